/*
 * Provides typed factory methods for IFC4 schema entities, from cable carrier fittings through
 * column standard cases, written as extension methods on an IFC4 instance. Every method forwards
 * to obj.create and casts the result back to the requested entity type. The call passes the
 * entity's System.Type and, in the longer overloads, its attribute values in one fixed positional
 * order. Each entity except the last has a pair of factories: a parameterless overload that passes
 * only the type, and one whose parameters are all optional and default to default(T). Nothing is
 * stored here, so each call depends only on the IFC4 instance it is invoked on and the arguments
 * given.
 */
namespace Melvedex.Express.schemas.IFC4.extensions.model {
    public static partial class IFC4_ExtensionsModel {
        
        /// <summary>
        /// Passes only the type to create, so any initial attribute values of the new fitting come
        /// from create, not from here. A call written obj.newIfcCableCarrierFitting() binds to this
        /// overload rather than the optional-parameter one, because C# prefers a candidate that
        /// needs no default arguments filled in.
        /// </summary>
        public static IfcCableCarrierFitting newIfcCableCarrierFitting(this IFC4 obj) {
            // The explicit cast throws InvalidCastException if create hands back an object that is
            // not an IfcCableCarrierFitting.
            return ((IfcCableCarrierFitting)(obj.create(typeof(IfcCableCarrierFitting))));
        }
        
        /// <summary>
        /// This is the occurrence signature shared by the other product factories below: GlobalId,
        /// OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag,
        /// PredefinedType. Each omitted argument becomes default(T), which is null for a reference
        /// type and the zero value for a value type. For example,
        /// obj.newIfcCableCarrierFitting(Name: n) sends n in the third slot and defaults everywhere
        /// else.
        /// </summary>
        public static IfcCableCarrierFitting newIfcCableCarrierFitting(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcLabel ObjectType=default(IfcLabel), IfcObjectPlacement ObjectPlacement=default(IfcObjectPlacement), IfcProductRepresentation Representation=default(IfcProductRepresentation), IfcIdentifier Tag=default(IfcIdentifier), IfcCableCarrierFittingTypeEnum PredefinedType=default(IfcCableCarrierFittingTypeEnum)) {
            // Arguments reach create by position, not by name. Name and ObjectType are both
            // IfcLabel, so swapping them in this call would still compile yet store each value in
            // the other's slot.
            return (IfcCableCarrierFitting) obj.create(typeof(IfcCableCarrierFitting), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
        }
        
        /// <summary>
        /// The parameterless factory for the type object of this family passes create nothing but
        /// typeof(IfcCableCarrierFittingType).
        /// </summary>
        public static IfcCableCarrierFittingType newIfcCableCarrierFittingType(this IFC4 obj) {
            return ((IfcCableCarrierFittingType)(obj.create(typeof(IfcCableCarrierFittingType))));
        }
        
        /// <summary>
        /// In the type-object signature, ApplicableOccurrence takes the place of ObjectType.
        /// Placement and representation give way to HasPropertySets, a SetType, and
        /// RepresentationMaps, a ListType. Tag becomes an IfcLabel and is followed by ElementType
        /// before PredefinedType. Leaving the collections out passes their default values rather
        /// than new empty collections.
        /// </summary>
        public static IfcCableCarrierFittingType newIfcCableCarrierFittingType(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcIdentifier ApplicableOccurrence=default(IfcIdentifier), Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), IfcLabel Tag=default(IfcLabel), IfcLabel ElementType=default(IfcLabel), IfcCableCarrierFittingTypeEnum PredefinedType=default(IfcCableCarrierFittingTypeEnum)) {
            // Tag and ElementType are both IfcLabel and sit side by side, so their order in this
            // call can be broken without any compiler error.
            return (IfcCableCarrierFittingType) obj.create(typeof(IfcCableCarrierFittingType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }
        
        /// <summary>
        /// This follows the fitting's parameterless pattern; only the type handed to create and the
        /// cast target change.
        /// </summary>
        public static IfcCableCarrierSegment newIfcCableCarrierSegment(this IFC4 obj) {
            return ((IfcCableCarrierSegment)(obj.create(typeof(IfcCableCarrierSegment))));
        }
        
        /// <summary>
        /// PredefinedType here is an IfcCableCarrierSegmentTypeEnum, so a value typed for fittings
        /// will not compile in this slot, which keeps the two families apart.
        /// </summary>
        public static IfcCableCarrierSegment newIfcCableCarrierSegment(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcLabel ObjectType=default(IfcLabel), IfcObjectPlacement ObjectPlacement=default(IfcObjectPlacement), IfcProductRepresentation Representation=default(IfcProductRepresentation), IfcIdentifier Tag=default(IfcIdentifier), IfcCableCarrierSegmentTypeEnum PredefinedType=default(IfcCableCarrierSegmentTypeEnum)) {
            // Nine attribute values follow the type, in the same positions as for the carrier
            // fitting.
            return (IfcCableCarrierSegment) obj.create(typeof(IfcCableCarrierSegment), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
        }
        
        public static IfcCableCarrierSegmentType newIfcCableCarrierSegmentType(this IFC4 obj) {
            // Creates the segment type object with no attributes passed through.
            return ((IfcCableCarrierSegmentType)(obj.create(typeof(IfcCableCarrierSegmentType))));
        }
        
        /// <summary>
        /// Mirrors newIfcCableCarrierFittingType for segment types. The ten values go to create in
        /// the same order, ending with the segment type enum.
        /// </summary>
        public static IfcCableCarrierSegmentType newIfcCableCarrierSegmentType(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcIdentifier ApplicableOccurrence=default(IfcIdentifier), Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), IfcLabel Tag=default(IfcLabel), IfcLabel ElementType=default(IfcLabel), IfcCableCarrierSegmentTypeEnum PredefinedType=default(IfcCableCarrierSegmentTypeEnum)) {
            return (IfcCableCarrierSegmentType) obj.create(typeof(IfcCableCarrierSegmentType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }
        
        /// <summary>
        /// For the cable fitting, the parameterless form leaves every attribute to create.
        /// </summary>
        public static IfcCableFitting newIfcCableFitting(this IFC4 obj) {
            return ((IfcCableFitting)(obj.create(typeof(IfcCableFitting))));
        }
        
        /// <summary>
        /// This has the same nine-slot occurrence order as the carrier entities above. Only
        /// PredefinedType's type, IfcCableFittingTypeEnum, distinguishes the signature.
        /// </summary>
        public static IfcCableFitting newIfcCableFitting(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcLabel ObjectType=default(IfcLabel), IfcObjectPlacement ObjectPlacement=default(IfcObjectPlacement), IfcProductRepresentation Representation=default(IfcProductRepresentation), IfcIdentifier Tag=default(IfcIdentifier), IfcCableFittingTypeEnum PredefinedType=default(IfcCableFittingTypeEnum)) {
            return (IfcCableFitting) obj.create(typeof(IfcCableFitting), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
        }
        
        /// <summary>
        /// The cable fitting type's parameterless form passes only the type.
        /// </summary>
        public static IfcCableFittingType newIfcCableFittingType(this IFC4 obj) {
            return ((IfcCableFittingType)(obj.create(typeof(IfcCableFittingType))));
        }
        
        /// <summary>
        /// In the ten-value type-object order, PredefinedType is last and typed
        /// IfcCableFittingTypeEnum.
        /// </summary>
        public static IfcCableFittingType newIfcCableFittingType(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcIdentifier ApplicableOccurrence=default(IfcIdentifier), Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), IfcLabel Tag=default(IfcLabel), IfcLabel ElementType=default(IfcLabel), IfcCableFittingTypeEnum PredefinedType=default(IfcCableFittingTypeEnum)) {
            return (IfcCableFittingType) obj.create(typeof(IfcCableFittingType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }
        
        /// <summary>
        /// IfcCableSegment starts the next occurrence/type pair, beginning with the no-argument
        /// factory.
        /// </summary>
        public static IfcCableSegment newIfcCableSegment(this IFC4 obj) {
            return ((IfcCableSegment)(obj.create(typeof(IfcCableSegment))));
        }
        
        /// <summary>
        /// The occurrence order is unchanged. Named arguments let a caller set, say, only Tag and
        /// PredefinedType, and the other seven slots receive default values.
        /// </summary>
        public static IfcCableSegment newIfcCableSegment(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcLabel ObjectType=default(IfcLabel), IfcObjectPlacement ObjectPlacement=default(IfcObjectPlacement), IfcProductRepresentation Representation=default(IfcProductRepresentation), IfcIdentifier Tag=default(IfcIdentifier), IfcCableSegmentTypeEnum PredefinedType=default(IfcCableSegmentTypeEnum)) {
            return (IfcCableSegment) obj.create(typeof(IfcCableSegment), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
        }
        
        /// <summary>
        /// The cable segment type's parameterless form passes only the type.
        /// </summary>
        public static IfcCableSegmentType newIfcCableSegmentType(this IFC4 obj) {
            return ((IfcCableSegmentType)(obj.create(typeof(IfcCableSegmentType))));
        }
        
        /// <summary>
        /// Type-object order again, with IfcCableSegmentTypeEnum as the final argument.
        /// </summary>
        public static IfcCableSegmentType newIfcCableSegmentType(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcIdentifier ApplicableOccurrence=default(IfcIdentifier), Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), IfcLabel Tag=default(IfcLabel), IfcLabel ElementType=default(IfcLabel), IfcCableSegmentTypeEnum PredefinedType=default(IfcCableSegmentTypeEnum)) {
            return (IfcCableSegmentType) obj.create(typeof(IfcCableSegmentType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }
        
        /// <summary>
        /// A cartesian point with no coordinates supplied; create receives only the type.
        /// </summary>
        public static IfcCartesianPoint newIfcCartesianPoint(this IFC4 obj) {
            return ((IfcCartesianPoint)(obj.create(typeof(IfcCartesianPoint))));
        }
        
        /// <summary>
        /// Coordinates is the only attribute. obj.newIfcCartesianPoint(c) sends create the type and
        /// c, and leaving it out sends default(ListType&lt;IfcLengthMeasure&gt;) instead.
        /// </summary>
        public static IfcCartesianPoint newIfcCartesianPoint(this IFC4 obj, Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure> Coordinates=default(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)) {
            return (IfcCartesianPoint) obj.create(typeof(IfcCartesianPoint), Coordinates);
        }
        
        /// <summary>
        /// The point list is created bare, without its nested coordinate list.
        /// </summary>
        public static IfcCartesianPointList3D newIfcCartesianPointList3D(this IFC4 obj) {
            return ((IfcCartesianPointList3D)(obj.create(typeof(IfcCartesianPointList3D))));
        }
        
        /// <summary>
        /// CoordList nests one ListType inside another, with IfcLengthMeasure elements in the inner
        /// lists. The whole nested structure travels to create as a single argument.
        /// </summary>
        public static IfcCartesianPointList3D newIfcCartesianPointList3D(this IFC4 obj, Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>> CoordList=default(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>>)) {
            return (IfcCartesianPointList3D) obj.create(typeof(IfcCartesianPointList3D), CoordList);
        }
        
        /// <summary>
        /// The 2D transformation operator's parameterless form passes no axes, origin or scale.
        /// </summary>
        public static IfcCartesianTransformationOperator2D newIfcCartesianTransformationOperator2D(this IFC4 obj) {
            return ((IfcCartesianTransformationOperator2D)(obj.create(typeof(IfcCartesianTransformationOperator2D))));
        }
        
        /// <summary>
        /// Scale is System.Nullable&lt;double&gt;, so leaving it out passes a nullable with no
        /// value, while Scale: 2.0 passes one whose HasValue is true. The three object inputs come
        /// first, in the order Axis1, Axis2, LocalOrigin.
        /// </summary>
        public static IfcCartesianTransformationOperator2D newIfcCartesianTransformationOperator2D(this IFC4 obj, IfcDirection Axis1=default(IfcDirection), IfcDirection Axis2=default(IfcDirection), IfcCartesianPoint LocalOrigin=default(IfcCartesianPoint), System.Nullable<double> Scale=default(System.Nullable<double>)) {
            // Axis1 and Axis2 share the type IfcDirection, so only their positions here tell
            // create which is which.
            return (IfcCartesianTransformationOperator2D) obj.create(typeof(IfcCartesianTransformationOperator2D), Axis1, Axis2, LocalOrigin, Scale);
        }
        
        /// <summary>
        /// The non-uniform 2D operator is created with no attributes.
        /// </summary>
        public static IfcCartesianTransformationOperator2DnonUniform newIfcCartesianTransformationOperator2DnonUniform(this IFC4 obj) {
            return ((IfcCartesianTransformationOperator2DnonUniform)(obj.create(typeof(IfcCartesianTransformationOperator2DnonUniform))));
        }
        
        /// <summary>
        /// This adds Scale2 after Scale. Both are nullable doubles, so Scale2 can be set alone:
        /// Scale2: 0.5 passes no value for Scale and 0.5 for Scale2.
        /// </summary>
        public static IfcCartesianTransformationOperator2DnonUniform newIfcCartesianTransformationOperator2DnonUniform(this IFC4 obj, IfcDirection Axis1=default(IfcDirection), IfcDirection Axis2=default(IfcDirection), IfcCartesianPoint LocalOrigin=default(IfcCartesianPoint), System.Nullable<double> Scale=default(System.Nullable<double>), System.Nullable<double> Scale2=default(System.Nullable<double>)) {
            return (IfcCartesianTransformationOperator2DnonUniform) obj.create(typeof(IfcCartesianTransformationOperator2DnonUniform), Axis1, Axis2, LocalOrigin, Scale, Scale2);
        }
        
        /// <summary>
        /// Parameterless form of the 3D operator.
        /// </summary>
        public static IfcCartesianTransformationOperator3D newIfcCartesianTransformationOperator3D(this IFC4 obj) {
            return ((IfcCartesianTransformationOperator3D)(obj.create(typeof(IfcCartesianTransformationOperator3D))));
        }
        
        /// <summary>
        /// The 3D operator appends Axis3 after Scale rather than beside Axis1 and Axis2. The create
        /// order is therefore Axis1, Axis2, LocalOrigin, Scale, Axis3.
        /// </summary>
        public static IfcCartesianTransformationOperator3D newIfcCartesianTransformationOperator3D(this IFC4 obj, IfcDirection Axis1=default(IfcDirection), IfcDirection Axis2=default(IfcDirection), IfcCartesianPoint LocalOrigin=default(IfcCartesianPoint), System.Nullable<double> Scale=default(System.Nullable<double>), IfcDirection Axis3=default(IfcDirection)) {
            return (IfcCartesianTransformationOperator3D) obj.create(typeof(IfcCartesianTransformationOperator3D), Axis1, Axis2, LocalOrigin, Scale, Axis3);
        }
        
        /// <summary>
        /// Parameterless form of the non-uniform 3D operator.
        /// </summary>
        public static IfcCartesianTransformationOperator3DnonUniform newIfcCartesianTransformationOperator3DnonUniform(this IFC4 obj) {
            return ((IfcCartesianTransformationOperator3DnonUniform)(obj.create(typeof(IfcCartesianTransformationOperator3DnonUniform))));
        }
        
        /// <summary>
        /// The non-uniform 3D form keeps the 3D order and then appends Scale2 and Scale3, giving
        /// seven values after the type. The result is the uniform 3D sequence with two scales
        /// added, not the 2D non-uniform sequence with Axis3 inserted.
        /// </summary>
        public static IfcCartesianTransformationOperator3DnonUniform newIfcCartesianTransformationOperator3DnonUniform(this IFC4 obj, IfcDirection Axis1=default(IfcDirection), IfcDirection Axis2=default(IfcDirection), IfcCartesianPoint LocalOrigin=default(IfcCartesianPoint), System.Nullable<double> Scale=default(System.Nullable<double>), IfcDirection Axis3=default(IfcDirection), System.Nullable<double> Scale2=default(System.Nullable<double>), System.Nullable<double> Scale3=default(System.Nullable<double>)) {
            // Scale, Scale2 and Scale3 are all nullable doubles, and their positions in this call
            // are the only thing separating them.
            return (IfcCartesianTransformationOperator3DnonUniform) obj.create(typeof(IfcCartesianTransformationOperator3DnonUniform), Axis1, Axis2, LocalOrigin, Scale, Axis3, Scale2, Scale3);
        }
        
        /// <summary>
        /// The centre-line profile is created with no profile attributes.
        /// </summary>
        public static IfcCenterLineProfileDef newIfcCenterLineProfileDef(this IFC4 obj) {
            return ((IfcCenterLineProfileDef)(obj.create(typeof(IfcCenterLineProfileDef))));
        }
        
        /// <summary>
        /// Profile definitions open with ProfileType and ProfileName instead of the GlobalId block.
        /// Curve is an IfcBoundedCurve and Thickness an IfcPositiveLengthMeasure.
        /// </summary>
        public static IfcCenterLineProfileDef newIfcCenterLineProfileDef(this IFC4 obj, IfcProfileTypeEnum ProfileType=default(IfcProfileTypeEnum), IfcLabel ProfileName=default(IfcLabel), IfcBoundedCurve Curve=default(IfcBoundedCurve), IfcPositiveLengthMeasure Thickness=default(IfcPositiveLengthMeasure)) {
            return (IfcCenterLineProfileDef) obj.create(typeof(IfcCenterLineProfileDef), ProfileType, ProfileName, Curve, Thickness);
        }
        
        /// <summary>
        /// Parameterless chiller occurrence.
        /// </summary>
        public static IfcChiller newIfcChiller(this IFC4 obj) {
            return ((IfcChiller)(obj.create(typeof(IfcChiller))));
        }
        
        /// <summary>
        /// Standard nine-slot occurrence order, with IfcChillerTypeEnum last.
        /// </summary>
        public static IfcChiller newIfcChiller(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcLabel ObjectType=default(IfcLabel), IfcObjectPlacement ObjectPlacement=default(IfcObjectPlacement), IfcProductRepresentation Representation=default(IfcProductRepresentation), IfcIdentifier Tag=default(IfcIdentifier), IfcChillerTypeEnum PredefinedType=default(IfcChillerTypeEnum)) {
            return (IfcChiller) obj.create(typeof(IfcChiller), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
        }
        
        /// <summary>
        /// Parameterless chiller type object.
        /// </summary>
        public static IfcChillerType newIfcChillerType(this IFC4 obj) {
            return ((IfcChillerType)(obj.create(typeof(IfcChillerType))));
        }
        
        /// <summary>
        /// Type-object order with IfcChillerTypeEnum as PredefinedType.
        /// </summary>
        public static IfcChillerType newIfcChillerType(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcIdentifier ApplicableOccurrence=default(IfcIdentifier), Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), IfcLabel Tag=default(IfcLabel), IfcLabel ElementType=default(IfcLabel), IfcChillerTypeEnum PredefinedType=default(IfcChillerTypeEnum)) {
            return (IfcChillerType) obj.create(typeof(IfcChillerType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }
        
        /// <summary>
        /// Parameterless chimney occurrence.
        /// </summary>
        public static IfcChimney newIfcChimney(this IFC4 obj) {
            return ((IfcChimney)(obj.create(typeof(IfcChimney))));
        }
        
        /// <summary>
        /// The chimney uses the same occurrence order. ObjectPlacement and Representation default
        /// when omitted, like every other optional slot.
        /// </summary>
        public static IfcChimney newIfcChimney(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcLabel ObjectType=default(IfcLabel), IfcObjectPlacement ObjectPlacement=default(IfcObjectPlacement), IfcProductRepresentation Representation=default(IfcProductRepresentation), IfcIdentifier Tag=default(IfcIdentifier), IfcChimneyTypeEnum PredefinedType=default(IfcChimneyTypeEnum)) {
            return (IfcChimney) obj.create(typeof(IfcChimney), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
        }
        
        /// <summary>
        /// Parameterless chimney type object.
        /// </summary>
        public static IfcChimneyType newIfcChimneyType(this IFC4 obj) {
            return ((IfcChimneyType)(obj.create(typeof(IfcChimneyType))));
        }
        
        /// <summary>
        /// Ten values in type-object order, ending with IfcChimneyTypeEnum.
        /// </summary>
        public static IfcChimneyType newIfcChimneyType(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcIdentifier ApplicableOccurrence=default(IfcIdentifier), Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), IfcLabel Tag=default(IfcLabel), IfcLabel ElementType=default(IfcLabel), IfcChimneyTypeEnum PredefinedType=default(IfcChimneyTypeEnum)) {
            return (IfcChimneyType) obj.create(typeof(IfcChimneyType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }
        
        /// <summary>
        /// A circle created with neither position nor radius.
        /// </summary>
        public static IfcCircle newIfcCircle(this IFC4 obj) {
            return ((IfcCircle)(obj.create(typeof(IfcCircle))));
        }
        
        /// <summary>
        /// Position is typed IfcAxis2Placement and Radius IfcPositiveLengthMeasure.
        /// obj.newIfcCircle(Radius: r) passes default(IfcAxis2Placement) followed by r.
        /// </summary>
        public static IfcCircle newIfcCircle(this IFC4 obj, IfcAxis2Placement Position=default(IfcAxis2Placement), IfcPositiveLengthMeasure Radius=default(IfcPositiveLengthMeasure)) {
            return (IfcCircle) obj.create(typeof(IfcCircle), Position, Radius);
        }
        
        /// <summary>
        /// The hollow circle profile is created without dimensions.
        /// </summary>
        public static IfcCircleHollowProfileDef newIfcCircleHollowProfileDef(this IFC4 obj) {
            return ((IfcCircleHollowProfileDef)(obj.create(typeof(IfcCircleHollowProfileDef))));
        }
        
        /// <summary>
        /// WallThickness follows Radius, and both are IfcPositiveLengthMeasure, so swapping them
        /// would go unnoticed by the compiler. Position here is an IfcAxis2Placement2D, narrower
        /// than the IfcAxis2Placement taken by newIfcCircle.
        /// </summary>
        public static IfcCircleHollowProfileDef newIfcCircleHollowProfileDef(this IFC4 obj, IfcProfileTypeEnum ProfileType=default(IfcProfileTypeEnum), IfcLabel ProfileName=default(IfcLabel), IfcAxis2Placement2D Position=default(IfcAxis2Placement2D), IfcPositiveLengthMeasure Radius=default(IfcPositiveLengthMeasure), IfcPositiveLengthMeasure WallThickness=default(IfcPositiveLengthMeasure)) {
            return (IfcCircleHollowProfileDef) obj.create(typeof(IfcCircleHollowProfileDef), ProfileType, ProfileName, Position, Radius, WallThickness);
        }
        
        /// <summary>
        /// The solid circle profile is created without dimensions.
        /// </summary>
        public static IfcCircleProfileDef newIfcCircleProfileDef(this IFC4 obj) {
            return ((IfcCircleProfileDef)(obj.create(typeof(IfcCircleProfileDef))));
        }
        
        /// <summary>
        /// Takes the same first four arguments as the hollow profile, without WallThickness.
        /// </summary>
        public static IfcCircleProfileDef newIfcCircleProfileDef(this IFC4 obj, IfcProfileTypeEnum ProfileType=default(IfcProfileTypeEnum), IfcLabel ProfileName=default(IfcLabel), IfcAxis2Placement2D Position=default(IfcAxis2Placement2D), IfcPositiveLengthMeasure Radius=default(IfcPositiveLengthMeasure)) {
            return (IfcCircleProfileDef) obj.create(typeof(IfcCircleProfileDef), ProfileType, ProfileName, Position, Radius);
        }
        
        /// <summary>
        /// Parameterless civil element.
        /// </summary>
        public static IfcCivilElement newIfcCivilElement(this IFC4 obj) {
            return ((IfcCivilElement)(obj.create(typeof(IfcCivilElement))));
        }
        
        /// <summary>
        /// Unlike the other product occurrences in this class, IfcCivilElement has no
        /// PredefinedType parameter. Create therefore gets eight attribute values ending with Tag.
        /// </summary>
        public static IfcCivilElement newIfcCivilElement(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcLabel ObjectType=default(IfcLabel), IfcObjectPlacement ObjectPlacement=default(IfcObjectPlacement), IfcProductRepresentation Representation=default(IfcProductRepresentation), IfcIdentifier Tag=default(IfcIdentifier)) {
            return (IfcCivilElement) obj.create(typeof(IfcCivilElement), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
        }
        
        /// <summary>
        /// Parameterless civil element type.
        /// </summary>
        public static IfcCivilElementType newIfcCivilElementType(this IFC4 obj) {
            return ((IfcCivilElementType)(obj.create(typeof(IfcCivilElementType))));
        }
        
        /// <summary>
        /// The civil element type likewise stops at ElementType, passing nine values and no
        /// PredefinedType.
        /// </summary>
        public static IfcCivilElementType newIfcCivilElementType(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcIdentifier ApplicableOccurrence=default(IfcIdentifier), Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), IfcLabel Tag=default(IfcLabel), IfcLabel ElementType=default(IfcLabel)) {
            return (IfcCivilElementType) obj.create(typeof(IfcCivilElementType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType);
        }
        
        /// <summary>
        /// A classification created with no source, edition or tokens.
        /// </summary>
        public static IfcClassification newIfcClassification(this IFC4 obj) {
            return ((IfcClassification)(obj.create(typeof(IfcClassification))));
        }
        
        /// <summary>
        /// IfcClassification has no GlobalId block; its seven values run Source, Edition,
        /// EditionDate, Name, Description, Location, ReferenceTokens. Source, Edition and Name are
        /// all IfcLabel, so their relative order is not checked by the compiler.
        /// </summary>
        public static IfcClassification newIfcClassification(this IFC4 obj, IfcLabel Source=default(IfcLabel), IfcLabel Edition=default(IfcLabel), IfcDate EditionDate=default(IfcDate), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcURIReference Location=default(IfcURIReference), Melvedex.Express.runtime.basetypes.ListType<IfcIdentifier> ReferenceTokens=default(Melvedex.Express.runtime.basetypes.ListType<IfcIdentifier>)) {
            return (IfcClassification) obj.create(typeof(IfcClassification), Source, Edition, EditionDate, Name, Description, Location, ReferenceTokens);
        }
        
        /// <summary>
        /// Parameterless classification reference.
        /// </summary>
        public static IfcClassificationReference newIfcClassificationReference(this IFC4 obj) {
            return ((IfcClassificationReference)(obj.create(typeof(IfcClassificationReference))));
        }
        
        /// <summary>
        /// Location comes first here, before Identification and Name, whereas in
        /// newIfcClassification it is sixth. ReferencedSource takes an
        /// IfcClassificationReferenceSelect.
        /// </summary>
        public static IfcClassificationReference newIfcClassificationReference(this IFC4 obj, IfcURIReference Location=default(IfcURIReference), IfcIdentifier Identification=default(IfcIdentifier), IfcLabel Name=default(IfcLabel), IfcClassificationReferenceSelect ReferencedSource=default(IfcClassificationReferenceSelect), IfcText Description=default(IfcText), IfcIdentifier Sort=default(IfcIdentifier)) {
            return (IfcClassificationReference) obj.create(typeof(IfcClassificationReference), Location, Identification, Name, ReferencedSource, Description, Sort);
        }
        
        /// <summary>
        /// A closed shell created with no faces passed.
        /// </summary>
        public static IfcClosedShell newIfcClosedShell(this IFC4 obj) {
            return ((IfcClosedShell)(obj.create(typeof(IfcClosedShell))));
        }
        
        /// <summary>
        /// CfsFaces, a SetType of IfcFace, is the single attribute handed to create.
        /// </summary>
        public static IfcClosedShell newIfcClosedShell(this IFC4 obj, Melvedex.Express.runtime.basetypes.SetType<IfcFace> CfsFaces=default(Melvedex.Express.runtime.basetypes.SetType<IfcFace>)) {
            return (IfcClosedShell) obj.create(typeof(IfcClosedShell), CfsFaces);
        }
        
        /// <summary>
        /// Parameterless coil occurrence.
        /// </summary>
        public static IfcCoil newIfcCoil(this IFC4 obj) {
            return ((IfcCoil)(obj.create(typeof(IfcCoil))));
        }
        
        /// <summary>
        /// Occurrence order with IfcCoilTypeEnum as PredefinedType.
        /// </summary>
        public static IfcCoil newIfcCoil(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcLabel ObjectType=default(IfcLabel), IfcObjectPlacement ObjectPlacement=default(IfcObjectPlacement), IfcProductRepresentation Representation=default(IfcProductRepresentation), IfcIdentifier Tag=default(IfcIdentifier), IfcCoilTypeEnum PredefinedType=default(IfcCoilTypeEnum)) {
            return (IfcCoil) obj.create(typeof(IfcCoil), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
        }
        
        /// <summary>
        /// Parameterless coil type object.
        /// </summary>
        public static IfcCoilType newIfcCoilType(this IFC4 obj) {
            return ((IfcCoilType)(obj.create(typeof(IfcCoilType))));
        }
        
        /// <summary>
        /// Type-object order ending with IfcCoilTypeEnum.
        /// </summary>
        public static IfcCoilType newIfcCoilType(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcIdentifier ApplicableOccurrence=default(IfcIdentifier), Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets=default(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps=default(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), IfcLabel Tag=default(IfcLabel), IfcLabel ElementType=default(IfcLabel), IfcCoilTypeEnum PredefinedType=default(IfcCoilTypeEnum)) {
            return (IfcCoilType) obj.create(typeof(IfcCoilType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }
        
        /// <summary>
        /// A colour created without a name or channel values.
        /// </summary>
        public static IfcColourRgb newIfcColourRgb(this IFC4 obj) {
            return ((IfcColourRgb)(obj.create(typeof(IfcColourRgb))));
        }
        
        /// <summary>
        /// Red, Green and Blue share the type IfcNormalisedRatioMeasure and follow Name.
        /// obj.newIfcColourRgb(Blue: b) passes default values for Name, Red and Green, then b in
        /// the fourth slot.
        /// </summary>
        public static IfcColourRgb newIfcColourRgb(this IFC4 obj, IfcLabel Name=default(IfcLabel), IfcNormalisedRatioMeasure Red=default(IfcNormalisedRatioMeasure), IfcNormalisedRatioMeasure Green=default(IfcNormalisedRatioMeasure), IfcNormalisedRatioMeasure Blue=default(IfcNormalisedRatioMeasure)) {
            return (IfcColourRgb) obj.create(typeof(IfcColourRgb), Name, Red, Green, Blue);
        }
        
        /// <summary>
        /// A colour list created without its nested values.
        /// </summary>
        public static IfcColourRgbList newIfcColourRgbList(this IFC4 obj) {
            return ((IfcColourRgbList)(obj.create(typeof(IfcColourRgbList))));
        }
        
        /// <summary>
        /// ColourList is a ListType of ListType of IfcNormalisedRatioMeasure, passed whole as one
        /// argument. It has the same nesting as CoordList in newIfcCartesianPointList3D, but with a
        /// different element type.
        /// </summary>
        public static IfcColourRgbList newIfcColourRgbList(this IFC4 obj, Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcNormalisedRatioMeasure>> ColourList=default(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcNormalisedRatioMeasure>>)) {
            return (IfcColourRgbList) obj.create(typeof(IfcColourRgbList), ColourList);
        }
        
        /// <summary>
        /// Parameterless column occurrence.
        /// </summary>
        public static IfcColumn newIfcColumn(this IFC4 obj) {
            return ((IfcColumn)(obj.create(typeof(IfcColumn))));
        }
        
        /// <summary>
        /// Occurrence order with IfcColumnTypeEnum last, matching the other product factories that
        /// take a PredefinedType.
        /// </summary>
        public static IfcColumn newIfcColumn(this IFC4 obj, IfcGloballyUniqueId GlobalId=default(IfcGloballyUniqueId), IfcOwnerHistory OwnerHistory=default(IfcOwnerHistory), IfcLabel Name=default(IfcLabel), IfcText Description=default(IfcText), IfcLabel ObjectType=default(IfcLabel), IfcObjectPlacement ObjectPlacement=default(IfcObjectPlacement), IfcProductRepresentation Representation=default(IfcProductRepresentation), IfcIdentifier Tag=default(IfcIdentifier), IfcColumnTypeEnum PredefinedType=default(IfcColumnTypeEnum)) {
            return (IfcColumn) obj.create(typeof(IfcColumn), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
        }
        
        /// <summary>
        /// Only a parameterless factory is declared for IfcColumnStandardCase here, so this call
        /// gives create just its type and carries no attribute values.
        /// </summary>
        public static IfcColumnStandardCase newIfcColumnStandardCase(this IFC4 obj) {
            // As elsewhere, the cast throws InvalidCastException if create's result is not an
            // IfcColumnStandardCase.
            return ((IfcColumnStandardCase)(obj.create(typeof(IfcColumnStandardCase))));
        }
    }
}
