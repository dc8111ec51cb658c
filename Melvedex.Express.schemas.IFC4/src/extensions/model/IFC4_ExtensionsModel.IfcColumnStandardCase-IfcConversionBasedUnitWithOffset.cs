/*
 * Builds IFC4 entity objects through extension methods on an IFC4 instance, each forwarding to
 * obj.create with the target entity's Type and casting the returned object back to that entity
 * type. Most entities get two overloads: one passes only the Type, the other also passes an object
 * array whose slots follow the parameter list in order, with every omitted optional argument left
 * as a null slot. The methods hold no state of their own, so the only data flow is from the
 * caller's arguments, through the array, into create. Slot order is the contract with create, so
 * parameters must not be reordered without changing the array to match.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.model
{
    public static partial class IFC4_ExtensionsModel {
        /// <summary>
        /// Packs nine values into the array in parameter order: the five leading slots GlobalId,
        /// OwnerHistory, Name, Description and ObjectType, then ObjectPlacement, Representation,
        /// Tag and PredefinedType. A call such as obj.newIfcColumnStandardCase(Name: n) still sends
        /// a nine-slot array, with n at index 2 and null in the other eight.
        /// </summary>
        public static IfcColumnStandardCase newIfcColumnStandardCase(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcObjectPlacement ObjectPlacement = null,
            IfcProductRepresentation Representation = null,
            IfcIdentifier Tag = null,
            IfcColumnTypeEnum PredefinedType = null
            ) =>
            (IfcColumnStandardCase)obj.create(typeof(IfcColumnStandardCase), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ObjectType, 
                ObjectPlacement, 
                Representation, 
                Tag, 
                PredefinedType });
        /// <summary>
        /// Calls create with the Type alone and sends no argument array. C# prefers a candidate
        /// whose parameters are all matched by arguments, so obj.newIfcColumnType() binds here
        /// rather than to the overload below with every default filled in.
        /// </summary>
        public static IfcColumnType newIfcColumnType(
            this IFC4 obj
            ) =>
            (IfcColumnType)obj.create(typeof(IfcColumnType));
        /// <summary>
        /// Type-object layout: after Description come ApplicableOccurrence, HasPropertySets and
        /// RepresentationMaps in place of the placement and representation slots of the occurrence
        /// factories, giving ten entries. The SetType and ListType arguments are stored in the
        /// array as the same objects the caller passed, so create receives the caller's collection
        /// instances.
        /// </summary>
        public static IfcColumnType newIfcColumnType(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcIdentifier ApplicableOccurrence = null,
            SetType<IfcPropertySetDefinition> HasPropertySets = null,
            ListType<IfcRepresentationMap> RepresentationMaps = null,
            IfcLabel Tag = null,
            IfcLabel ElementType = null,
            IfcColumnTypeEnum PredefinedType = null
            ) =>
            (IfcColumnType)obj.create(typeof(IfcColumnType), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ApplicableOccurrence, 
                HasPropertySets, 
                RepresentationMaps, 
                Tag, 
                ElementType, 
                PredefinedType });
        /// <summary>
        /// Passes only the Type; the returned object receives no attribute values from this call.
        /// If create hands back an object of another type, the cast throws InvalidCastException.
        /// </summary>
        public static IfcCommunicationsAppliance newIfcCommunicationsAppliance(
            this IFC4 obj
            ) =>
            (IfcCommunicationsAppliance)obj.create(typeof(IfcCommunicationsAppliance));
        /// <summary>
        /// Same nine-slot occurrence layout as the column factory, ending with the
        /// appliance-specific PredefinedType at index 8.
        /// </summary>
        public static IfcCommunicationsAppliance newIfcCommunicationsAppliance(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcObjectPlacement ObjectPlacement = null,
            IfcProductRepresentation Representation = null,
            IfcIdentifier Tag = null,
            IfcCommunicationsApplianceTypeEnum PredefinedType = null
            ) =>
            (IfcCommunicationsAppliance)obj.create(typeof(IfcCommunicationsAppliance), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ObjectType, 
                ObjectPlacement, 
                Representation, 
                Tag, 
                PredefinedType });
        /// <summary>
        /// Takes only the receiver; the cast gives the result the static type
        /// IfcCommunicationsApplianceType, so callers need no cast of their own.
        /// </summary>
        public static IfcCommunicationsApplianceType newIfcCommunicationsApplianceType(
            this IFC4 obj
            ) =>
            (IfcCommunicationsApplianceType)obj.create(typeof(IfcCommunicationsApplianceType));
        /// <summary>
        /// Ten slots in the type-object order, with ElementType at index 8 and PredefinedType at
        /// index 9, so a caller naming only PredefinedType sends nine leading nulls.
        /// </summary>
        public static IfcCommunicationsApplianceType newIfcCommunicationsApplianceType(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcIdentifier ApplicableOccurrence = null,
            SetType<IfcPropertySetDefinition> HasPropertySets = null,
            ListType<IfcRepresentationMap> RepresentationMaps = null,
            IfcLabel Tag = null,
            IfcLabel ElementType = null,
            IfcCommunicationsApplianceTypeEnum PredefinedType = null
            ) =>
            (IfcCommunicationsApplianceType)obj.create(typeof(IfcCommunicationsApplianceType), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ApplicableOccurrence, 
                HasPropertySets, 
                RepresentationMaps, 
                Tag, 
                ElementType, 
                PredefinedType });
        /// <summary>
        /// Sends create the Type of the complex property and nothing else.
        /// </summary>
        public static IfcComplexProperty newIfcComplexProperty(
            this IFC4 obj
            ) =>
            (IfcComplexProperty)obj.create(typeof(IfcComplexProperty));
        /// <summary>
        /// Four slots: Name, Description, UsageName and HasProperties. There is no GlobalId or
        /// OwnerHistory slot here, so index 0 holds Name, not the identifier it holds in the
        /// factories above.
        /// </summary>
        public static IfcComplexProperty newIfcComplexProperty(
            this IFC4 obj,
            IfcIdentifier Name = null,
            IfcText Description = null,
            IfcIdentifier UsageName = null,
            SetType<IfcProperty> HasProperties = null
            ) =>
            (IfcComplexProperty)obj.create(typeof(IfcComplexProperty), new object[] { 
                Name, 
                Description, 
                UsageName, 
                HasProperties });
        /// <summary>
        /// Sends no argument array; every attribute value of the template is left to whatever
        /// create produces for the bare Type.
        /// </summary>
        public static IfcComplexPropertyTemplate newIfcComplexPropertyTemplate(
            this IFC4 obj
            ) =>
            (IfcComplexPropertyTemplate)obj.create(typeof(IfcComplexPropertyTemplate));
        /// <summary>
        /// Seven slots: GlobalId, OwnerHistory, Name, Description, then UsageName, TemplateType and
        /// HasPropertyTemplates. UsageName is an IfcLabel here, while the complex property's
        /// UsageName above is an IfcIdentifier, so values are not interchangeable between the two
        /// factories without a conversion.
        /// </summary>
        public static IfcComplexPropertyTemplate newIfcComplexPropertyTemplate(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel UsageName = null,
            IfcComplexPropertyTemplateTypeEnum TemplateType = null,
            SetType<IfcPropertyTemplate> HasPropertyTemplates = null
            ) =>
            (IfcComplexPropertyTemplate)obj.create(typeof(IfcComplexPropertyTemplate), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                UsageName, 
                TemplateType, 
                HasPropertyTemplates });
        /// <summary>
        /// Sends create only the composite curve's Type.
        /// </summary>
        public static IfcCompositeCurve newIfcCompositeCurve(
            this IFC4 obj
            ) =>
            (IfcCompositeCurve)obj.create(typeof(IfcCompositeCurve));
        /// <summary>
        /// Two slots, Segments then SelfIntersect. SelfIntersect is a nullable LogicalType, so when
        /// omitted the boxed slot is a null reference, and when given it holds a boxed LogicalType
        /// value.
        /// </summary>
        public static IfcCompositeCurve newIfcCompositeCurve(
            this IFC4 obj,
            ListType<IfcCompositeCurveSegment> Segments = null,
            LogicalType? SelfIntersect = null
            ) =>
            (IfcCompositeCurve)obj.create(typeof(IfcCompositeCurve), new object[] { 
                Segments, 
                SelfIntersect });
        /// <summary>
        /// Passes only the Type of the on-surface curve to create.
        /// </summary>
        public static IfcCompositeCurveOnSurface newIfcCompositeCurveOnSurface(
            this IFC4 obj
            ) =>
            (IfcCompositeCurveOnSurface)obj.create(typeof(IfcCompositeCurveOnSurface));
        /// <summary>
        /// Same two-slot layout and parameter types as newIfcCompositeCurve; only the Type handed
        /// to create and the cast differ, so the same argument list can be passed to either
        /// factory.
        /// </summary>
        public static IfcCompositeCurveOnSurface newIfcCompositeCurveOnSurface(
            this IFC4 obj,
            ListType<IfcCompositeCurveSegment> Segments = null,
            LogicalType? SelfIntersect = null
            ) =>
            (IfcCompositeCurveOnSurface)obj.create(typeof(IfcCompositeCurveOnSurface), new object[] { 
                Segments, 
                SelfIntersect });
        /// <summary>
        /// Sends only the segment's Type; the cast of the result is the only work done here.
        /// </summary>
        public static IfcCompositeCurveSegment newIfcCompositeCurveSegment(
            this IFC4 obj
            ) =>
            (IfcCompositeCurveSegment)obj.create(typeof(IfcCompositeCurveSegment));
        /// <summary>
        /// Three slots: Transition, SameSense, ParentCurve. SameSense is bool?, so leaving it out
        /// puts a null reference in slot 1 rather than false, while passing true places a boxed
        /// bool there.
        /// </summary>
        public static IfcCompositeCurveSegment newIfcCompositeCurveSegment(
            this IFC4 obj,
            IfcTransitionCode Transition = null,
            bool? SameSense = null,
            IfcCurve ParentCurve = null
            ) =>
            (IfcCompositeCurveSegment)obj.create(typeof(IfcCompositeCurveSegment), new object[] { 
                Transition, 
                SameSense, 
                ParentCurve });
        /// <summary>
        /// Sends only the composite profile's Type to create.
        /// </summary>
        public static IfcCompositeProfileDef newIfcCompositeProfileDef(
            this IFC4 obj
            ) =>
            (IfcCompositeProfileDef)obj.create(typeof(IfcCompositeProfileDef));
        /// <summary>
        /// Four slots with ProfileType first and Label last; the Profiles set is placed unchanged
        /// at index 2.
        /// </summary>
        public static IfcCompositeProfileDef newIfcCompositeProfileDef(
            this IFC4 obj,
            IfcProfileTypeEnum ProfileType = null,
            IfcLabel ProfileName = null,
            SetType<IfcProfileDef> Profiles = null,
            IfcLabel Label = null
            ) =>
            (IfcCompositeProfileDef)obj.create(typeof(IfcCompositeProfileDef), new object[] { 
                ProfileType, 
                ProfileName, 
                Profiles, 
                Label });
        /// <summary>
        /// Passes only the compressor's Type, with no argument array.
        /// </summary>
        public static IfcCompressor newIfcCompressor(
            this IFC4 obj
            ) =>
            (IfcCompressor)obj.create(typeof(IfcCompressor));
        /// <summary>
        /// Nine-slot occurrence layout. Parameter names match the array slots, so a named argument
        /// such as PredefinedType: e places e at index 8 whatever order the caller writes the
        /// arguments in.
        /// </summary>
        public static IfcCompressor newIfcCompressor(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcObjectPlacement ObjectPlacement = null,
            IfcProductRepresentation Representation = null,
            IfcIdentifier Tag = null,
            IfcCompressorTypeEnum PredefinedType = null
            ) =>
            (IfcCompressor)obj.create(typeof(IfcCompressor), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ObjectType, 
                ObjectPlacement, 
                Representation, 
                Tag, 
                PredefinedType });
        /// <summary>
        /// Sends create only the compressor type's Type; no attribute value reaches it.
        /// </summary>
        public static IfcCompressorType newIfcCompressorType(
            this IFC4 obj
            ) =>
            (IfcCompressorType)obj.create(typeof(IfcCompressorType));
        /// <summary>
        /// Ten-slot type-object layout in the same order as newIfcColumnType, differing only in the
        /// Type passed, the cast and the type of the PredefinedType parameter.
        /// </summary>
        public static IfcCompressorType newIfcCompressorType(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcIdentifier ApplicableOccurrence = null,
            SetType<IfcPropertySetDefinition> HasPropertySets = null,
            ListType<IfcRepresentationMap> RepresentationMaps = null,
            IfcLabel Tag = null,
            IfcLabel ElementType = null,
            IfcCompressorTypeEnum PredefinedType = null
            ) =>
            (IfcCompressorType)obj.create(typeof(IfcCompressorType), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ApplicableOccurrence, 
                HasPropertySets, 
                RepresentationMaps, 
                Tag, 
                ElementType, 
                PredefinedType });
        /// <summary>
        /// Passes only the condenser's Type to create.
        /// </summary>
        public static IfcCondenser newIfcCondenser(
            this IFC4 obj
            ) =>
            (IfcCondenser)obj.create(typeof(IfcCondenser));
        /// <summary>
        /// Nine-slot occurrence layout. Tag is an IfcIdentifier here, whereas the type-object
        /// factories in this class take Tag as an IfcLabel.
        /// </summary>
        public static IfcCondenser newIfcCondenser(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcObjectPlacement ObjectPlacement = null,
            IfcProductRepresentation Representation = null,
            IfcIdentifier Tag = null,
            IfcCondenserTypeEnum PredefinedType = null
            ) =>
            (IfcCondenser)obj.create(typeof(IfcCondenser), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ObjectType, 
                ObjectPlacement, 
                Representation, 
                Tag, 
                PredefinedType });
        /// <summary>
        /// Passes only the condenser type's Type to create.
        /// </summary>
        public static IfcCondenserType newIfcCondenserType(
            this IFC4 obj
            ) =>
            (IfcCondenserType)obj.create(typeof(IfcCondenserType));
        /// <summary>
        /// Ten-slot type-object layout; RepresentationMaps is a ListType and HasPropertySets a
        /// SetType, and each goes into the array unchanged at indices 6 and 5.
        /// </summary>
        public static IfcCondenserType newIfcCondenserType(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcIdentifier ApplicableOccurrence = null,
            SetType<IfcPropertySetDefinition> HasPropertySets = null,
            ListType<IfcRepresentationMap> RepresentationMaps = null,
            IfcLabel Tag = null,
            IfcLabel ElementType = null,
            IfcCondenserTypeEnum PredefinedType = null
            ) =>
            (IfcCondenserType)obj.create(typeof(IfcCondenserType), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ApplicableOccurrence, 
                HasPropertySets, 
                RepresentationMaps, 
                Tag, 
                ElementType, 
                PredefinedType });
        /// <summary>
        /// Sends only the face set's Type, with no argument array.
        /// </summary>
        public static IfcConnectedFaceSet newIfcConnectedFaceSet(
            this IFC4 obj
            ) =>
            (IfcConnectedFaceSet)obj.create(typeof(IfcConnectedFaceSet));
        /// <summary>
        /// Single slot holding CfsFaces. Even with no argument the array has length one and
        /// contains null, which differs from the overload above that sends no array at all.
        /// </summary>
        public static IfcConnectedFaceSet newIfcConnectedFaceSet(
            this IFC4 obj,
            SetType<IfcFace> CfsFaces = null
            ) =>
            (IfcConnectedFaceSet)obj.create(typeof(IfcConnectedFaceSet), new object[] { 
                CfsFaces });
        /// <summary>
        /// Passes only the curve connection geometry's Type.
        /// </summary>
        public static IfcConnectionCurveGeometry newIfcConnectionCurveGeometry(
            this IFC4 obj
            ) =>
            (IfcConnectionCurveGeometry)obj.create(typeof(IfcConnectionCurveGeometry));
        /// <summary>
        /// Two slots, relating element first and related element second; create sees only
        /// positions, so swapping the arguments swaps their roles.
        /// </summary>
        public static IfcConnectionCurveGeometry newIfcConnectionCurveGeometry(
            this IFC4 obj,
            IfcCurveOrEdgeCurve CurveOnRelatingElement = null,
            IfcCurveOrEdgeCurve CurveOnRelatedElement = null
            ) =>
            (IfcConnectionCurveGeometry)obj.create(typeof(IfcConnectionCurveGeometry), new object[] { 
                CurveOnRelatingElement, 
                CurveOnRelatedElement });
        /// <summary>
        /// Passes only the eccentricity entity's Type to create.
        /// </summary>
        public static IfcConnectionPointEccentricity newIfcConnectionPointEccentricity(
            this IFC4 obj
            ) =>
            (IfcConnectionPointEccentricity)obj.create(typeof(IfcConnectionPointEccentricity));
        /// <summary>
        /// Five slots: the two connection points, then the X, Y and Z eccentricities at indices 2,
        /// 3 and 4. Omitting one axis leaves a null slot, not a zero length.
        /// </summary>
        public static IfcConnectionPointEccentricity newIfcConnectionPointEccentricity(
            this IFC4 obj,
            IfcPointOrVertexPoint PointOnRelatingElement = null,
            IfcPointOrVertexPoint PointOnRelatedElement = null,
            IfcLengthMeasure EccentricityInX = null,
            IfcLengthMeasure EccentricityInY = null,
            IfcLengthMeasure EccentricityInZ = null
            ) =>
            (IfcConnectionPointEccentricity)obj.create(typeof(IfcConnectionPointEccentricity), new object[] { 
                PointOnRelatingElement, 
                PointOnRelatedElement, 
                EccentricityInX, 
                EccentricityInY, 
                EccentricityInZ });
        /// <summary>
        /// Passes only the point connection geometry's Type.
        /// </summary>
        public static IfcConnectionPointGeometry newIfcConnectionPointGeometry(
            this IFC4 obj
            ) =>
            (IfcConnectionPointGeometry)obj.create(typeof(IfcConnectionPointGeometry));
        /// <summary>
        /// Two slots whose parameters match the first two of the eccentricity factory, so the same
        /// pair of points lines up at indices 0 and 1 in both.
        /// </summary>
        public static IfcConnectionPointGeometry newIfcConnectionPointGeometry(
            this IFC4 obj,
            IfcPointOrVertexPoint PointOnRelatingElement = null,
            IfcPointOrVertexPoint PointOnRelatedElement = null
            ) =>
            (IfcConnectionPointGeometry)obj.create(typeof(IfcConnectionPointGeometry), new object[] { 
                PointOnRelatingElement, 
                PointOnRelatedElement });
        /// <summary>
        /// Passes only the surface connection geometry's Type.
        /// </summary>
        public static IfcConnectionSurfaceGeometry newIfcConnectionSurfaceGeometry(
            this IFC4 obj
            ) =>
            (IfcConnectionSurfaceGeometry)obj.create(typeof(IfcConnectionSurfaceGeometry));
        /// <summary>
        /// Two slots, relating surface then related surface, in the same relating-before-related
        /// order as the other connection geometry factories.
        /// </summary>
        public static IfcConnectionSurfaceGeometry newIfcConnectionSurfaceGeometry(
            this IFC4 obj,
            IfcSurfaceOrFaceSurface SurfaceOnRelatingElement = null,
            IfcSurfaceOrFaceSurface SurfaceOnRelatedElement = null
            ) =>
            (IfcConnectionSurfaceGeometry)obj.create(typeof(IfcConnectionSurfaceGeometry), new object[] { 
                SurfaceOnRelatingElement, 
                SurfaceOnRelatedElement });
        /// <summary>
        /// Passes only the volume connection geometry's Type.
        /// </summary>
        public static IfcConnectionVolumeGeometry newIfcConnectionVolumeGeometry(
            this IFC4 obj
            ) =>
            (IfcConnectionVolumeGeometry)obj.create(typeof(IfcConnectionVolumeGeometry));
        /// <summary>
        /// Two IfcSolidOrShell slots, relating volume at index 0 and related volume at index 1.
        /// </summary>
        public static IfcConnectionVolumeGeometry newIfcConnectionVolumeGeometry(
            this IFC4 obj,
            IfcSolidOrShell VolumeOnRelatingElement = null,
            IfcSolidOrShell VolumeOnRelatedElement = null
            ) =>
            (IfcConnectionVolumeGeometry)obj.create(typeof(IfcConnectionVolumeGeometry), new object[] { 
                VolumeOnRelatingElement, 
                VolumeOnRelatedElement });
        /// <summary>
        /// Sends only the equipment resource's Type to create.
        /// </summary>
        public static IfcConstructionEquipmentResource newIfcConstructionEquipmentResource(
            this IFC4 obj
            ) =>
            (IfcConstructionEquipmentResource)obj.create(typeof(IfcConstructionEquipmentResource));
        /// <summary>
        /// Eleven slots: the five leading values through ObjectType, then Identification,
        /// LongDescription, Usage, BaseCosts, BaseQuantity and PredefinedType. With no placement or
        /// representation slot, index 5 holds Identification rather than ObjectPlacement as in the
        /// product factories.
        /// </summary>
        public static IfcConstructionEquipmentResource newIfcConstructionEquipmentResource(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcIdentifier Identification = null,
            IfcText LongDescription = null,
            IfcResourceTime Usage = null,
            ListType<IfcAppliedValue> BaseCosts = null,
            IfcPhysicalQuantity BaseQuantity = null,
            IfcConstructionEquipmentResourceTypeEnum PredefinedType = null
            ) =>
            (IfcConstructionEquipmentResource)obj.create(typeof(IfcConstructionEquipmentResource), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ObjectType, 
                Identification, 
                LongDescription, 
                Usage, 
                BaseCosts, 
                BaseQuantity, 
                PredefinedType });
        /// <summary>
        /// Sends only the equipment resource type's Type to create.
        /// </summary>
        public static IfcConstructionEquipmentResourceType newIfcConstructionEquipmentResourceType(
            this IFC4 obj
            ) =>
            (IfcConstructionEquipmentResourceType)obj.create(typeof(IfcConstructionEquipmentResourceType));
        /// <summary>
        /// Twelve slots: GlobalId through HasPropertySets as in the other type factories, then
        /// Identification, LongDescription, ResourceType, BaseCosts, BaseQuantity and
        /// PredefinedType. There is no RepresentationMaps, Tag or ElementType slot, so index 6
        /// holds Identification.
        /// </summary>
        public static IfcConstructionEquipmentResourceType newIfcConstructionEquipmentResourceType(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcIdentifier ApplicableOccurrence = null,
            SetType<IfcPropertySetDefinition> HasPropertySets = null,
            IfcIdentifier Identification = null,
            IfcText LongDescription = null,
            IfcLabel ResourceType = null,
            ListType<IfcAppliedValue> BaseCosts = null,
            IfcPhysicalQuantity BaseQuantity = null,
            IfcConstructionEquipmentResourceTypeEnum PredefinedType = null
            ) =>
            (IfcConstructionEquipmentResourceType)obj.create(typeof(IfcConstructionEquipmentResourceType), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ApplicableOccurrence, 
                HasPropertySets, 
                Identification, 
                LongDescription, 
                ResourceType, 
                BaseCosts, 
                BaseQuantity, 
                PredefinedType });
        /// <summary>
        /// Sends only the material resource's Type to create.
        /// </summary>
        public static IfcConstructionMaterialResource newIfcConstructionMaterialResource(
            this IFC4 obj
            ) =>
            (IfcConstructionMaterialResource)obj.create(typeof(IfcConstructionMaterialResource));
        /// <summary>
        /// Eleven-slot resource layout in the same order as the equipment resource factory; for
        /// example BaseCosts sits at index 8 and BaseQuantity at index 9.
        /// </summary>
        public static IfcConstructionMaterialResource newIfcConstructionMaterialResource(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcIdentifier Identification = null,
            IfcText LongDescription = null,
            IfcResourceTime Usage = null,
            ListType<IfcAppliedValue> BaseCosts = null,
            IfcPhysicalQuantity BaseQuantity = null,
            IfcConstructionMaterialResourceTypeEnum PredefinedType = null
            ) =>
            (IfcConstructionMaterialResource)obj.create(typeof(IfcConstructionMaterialResource), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ObjectType, 
                Identification, 
                LongDescription, 
                Usage, 
                BaseCosts, 
                BaseQuantity, 
                PredefinedType });
        /// <summary>
        /// Sends only the material resource type's Type to create.
        /// </summary>
        public static IfcConstructionMaterialResourceType newIfcConstructionMaterialResourceType(
            this IFC4 obj
            ) =>
            (IfcConstructionMaterialResourceType)obj.create(typeof(IfcConstructionMaterialResourceType));
        /// <summary>
        /// Twelve-slot resource-type layout, with ResourceType, an IfcLabel, at index 8 ahead of
        /// the cost and quantity slots.
        /// </summary>
        public static IfcConstructionMaterialResourceType newIfcConstructionMaterialResourceType(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcIdentifier ApplicableOccurrence = null,
            SetType<IfcPropertySetDefinition> HasPropertySets = null,
            IfcIdentifier Identification = null,
            IfcText LongDescription = null,
            IfcLabel ResourceType = null,
            ListType<IfcAppliedValue> BaseCosts = null,
            IfcPhysicalQuantity BaseQuantity = null,
            IfcConstructionMaterialResourceTypeEnum PredefinedType = null
            ) =>
            (IfcConstructionMaterialResourceType)obj.create(typeof(IfcConstructionMaterialResourceType), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ApplicableOccurrence, 
                HasPropertySets, 
                Identification, 
                LongDescription, 
                ResourceType, 
                BaseCosts, 
                BaseQuantity, 
                PredefinedType });
        /// <summary>
        /// Sends only the product resource's Type to create.
        /// </summary>
        public static IfcConstructionProductResource newIfcConstructionProductResource(
            this IFC4 obj
            ) =>
            (IfcConstructionProductResource)obj.create(typeof(IfcConstructionProductResource));
        /// <summary>
        /// Eleven-slot resource layout; Usage, an IfcResourceTime, sits at index 7 between
        /// LongDescription and BaseCosts.
        /// </summary>
        public static IfcConstructionProductResource newIfcConstructionProductResource(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcIdentifier Identification = null,
            IfcText LongDescription = null,
            IfcResourceTime Usage = null,
            ListType<IfcAppliedValue> BaseCosts = null,
            IfcPhysicalQuantity BaseQuantity = null,
            IfcConstructionProductResourceTypeEnum PredefinedType = null
            ) =>
            (IfcConstructionProductResource)obj.create(typeof(IfcConstructionProductResource), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ObjectType, 
                Identification, 
                LongDescription, 
                Usage, 
                BaseCosts, 
                BaseQuantity, 
                PredefinedType });
        /// <summary>
        /// Sends only the product resource type's Type to create.
        /// </summary>
        public static IfcConstructionProductResourceType newIfcConstructionProductResourceType(
            this IFC4 obj
            ) =>
            (IfcConstructionProductResourceType)obj.create(typeof(IfcConstructionProductResourceType));
        /// <summary>
        /// Twelve-slot resource-type layout; PredefinedType is last at index 11, so a call naming
        /// only it sends eleven leading nulls.
        /// </summary>
        public static IfcConstructionProductResourceType newIfcConstructionProductResourceType(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcIdentifier ApplicableOccurrence = null,
            SetType<IfcPropertySetDefinition> HasPropertySets = null,
            IfcIdentifier Identification = null,
            IfcText LongDescription = null,
            IfcLabel ResourceType = null,
            ListType<IfcAppliedValue> BaseCosts = null,
            IfcPhysicalQuantity BaseQuantity = null,
            IfcConstructionProductResourceTypeEnum PredefinedType = null
            ) =>
            (IfcConstructionProductResourceType)obj.create(typeof(IfcConstructionProductResourceType), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ApplicableOccurrence, 
                HasPropertySets, 
                Identification, 
                LongDescription, 
                ResourceType, 
                BaseCosts, 
                BaseQuantity, 
                PredefinedType });
        /// <summary>
        /// Passes only the context-dependent unit's Type.
        /// </summary>
        public static IfcContextDependentUnit newIfcContextDependentUnit(
            this IFC4 obj
            ) =>
            (IfcContextDependentUnit)obj.create(typeof(IfcContextDependentUnit));
        /// <summary>
        /// Three slots: Dimensions, UnitType, Name. Name is at index 2 here, not behind GlobalId
        /// and OwnerHistory as in the rooted entities.
        /// </summary>
        public static IfcContextDependentUnit newIfcContextDependentUnit(
            this IFC4 obj,
            IfcDimensionalExponents Dimensions = null,
            IfcUnitEnum UnitType = null,
            IfcLabel Name = null
            ) =>
            (IfcContextDependentUnit)obj.create(typeof(IfcContextDependentUnit), new object[] { 
                Dimensions, 
                UnitType, 
                Name });
        /// <summary>
        /// Passes only the controller's Type to create.
        /// </summary>
        public static IfcController newIfcController(
            this IFC4 obj
            ) =>
            (IfcController)obj.create(typeof(IfcController));
        /// <summary>
        /// Nine-slot occurrence layout in the same order as newIfcCompressor and newIfcCondenser.
        /// </summary>
        public static IfcController newIfcController(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcLabel ObjectType = null,
            IfcObjectPlacement ObjectPlacement = null,
            IfcProductRepresentation Representation = null,
            IfcIdentifier Tag = null,
            IfcControllerTypeEnum PredefinedType = null
            ) =>
            (IfcController)obj.create(typeof(IfcController), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ObjectType, 
                ObjectPlacement, 
                Representation, 
                Tag, 
                PredefinedType });
        /// <summary>
        /// Passes only the controller type's Type to create.
        /// </summary>
        public static IfcControllerType newIfcControllerType(
            this IFC4 obj
            ) =>
            (IfcControllerType)obj.create(typeof(IfcControllerType));
        /// <summary>
        /// Ten-slot type-object layout; ApplicableOccurrence at index 4 is an IfcIdentifier, while
        /// Tag and ElementType at indices 7 and 8 are IfcLabel values.
        /// </summary>
        public static IfcControllerType newIfcControllerType(
            this IFC4 obj,
            IfcGloballyUniqueId GlobalId = null,
            IfcOwnerHistory OwnerHistory = null,
            IfcLabel Name = null,
            IfcText Description = null,
            IfcIdentifier ApplicableOccurrence = null,
            SetType<IfcPropertySetDefinition> HasPropertySets = null,
            ListType<IfcRepresentationMap> RepresentationMaps = null,
            IfcLabel Tag = null,
            IfcLabel ElementType = null,
            IfcControllerTypeEnum PredefinedType = null
            ) =>
            (IfcControllerType)obj.create(typeof(IfcControllerType), new object[] { 
                GlobalId, 
                OwnerHistory, 
                Name, 
                Description, 
                ApplicableOccurrence, 
                HasPropertySets, 
                RepresentationMaps, 
                Tag, 
                ElementType, 
                PredefinedType });
        /// <summary>
        /// Passes only the conversion-based unit's Type to create.
        /// </summary>
        public static IfcConversionBasedUnit newIfcConversionBasedUnit(
            this IFC4 obj
            ) =>
            (IfcConversionBasedUnit)obj.create(typeof(IfcConversionBasedUnit));
        /// <summary>
        /// Four slots, the context-dependent unit's three plus ConversionFactor at index 3, so the
        /// first three arguments line up with newIfcContextDependentUnit.
        /// </summary>
        public static IfcConversionBasedUnit newIfcConversionBasedUnit(
            this IFC4 obj,
            IfcDimensionalExponents Dimensions = null,
            IfcUnitEnum UnitType = null,
            IfcLabel Name = null,
            IfcMeasureWithUnit ConversionFactor = null
            ) =>
            (IfcConversionBasedUnit)obj.create(typeof(IfcConversionBasedUnit), new object[] { 
                Dimensions, 
                UnitType, 
                Name, 
                ConversionFactor });
        /// <summary>
        /// Passes only the Type to create and casts the result to IfcConversionBasedUnitWithOffset;
        /// no argument array is built.
        /// </summary>
        public static IfcConversionBasedUnitWithOffset newIfcConversionBasedUnitWithOffset(
            this IFC4 obj
            ) =>
            (IfcConversionBasedUnitWithOffset)obj.create(typeof(IfcConversionBasedUnitWithOffset));
    }
}
