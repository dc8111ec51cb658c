/*
 * Builds IFC4 schema entity instances through extension methods on the IFC4 model. Each method
 * passes the target entity type and its attribute values to the model's create method, then casts
 * the returned object back to that entity type. Most entities get two overloads: one passing only
 * the type, and one taking every attribute as an optional parameter that defaults to null. The
 * second overload forwards the attributes positionally, in declaration order. Nothing is stored
 * here, so calls can come in any order. An entity that refers to others is simply given those
 * objects, or null, as arguments.
 */
using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.model
{
    public static partial class IFC4_ExtensionsModel
    {
        /// <summary>
        /// Forwards nine values to create in parameter order. ImpliedOrder is a nullable
        /// LogicalType, so leaving it out passes null rather than the enum's default member.
        /// RelatingElement and RelatedElement are both IfcElement, so swapping them positionally
        /// compiles and reverses the two roles; named arguments avoid that.
        /// </summary>
        public static IfcRelInterferesElements newIfcRelInterferesElements(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcElement RelatingElement = null, IfcElement RelatedElement = null, IfcConnectionGeometry InterferenceGeometry = null, IfcIdentifier InterferenceType = null, LogicalType? ImpliedOrder = null)
        { return (IfcRelInterferesElements)obj.create(typeof(IfcRelInterferesElements), GlobalId, OwnerHistory, Name, Description, RelatingElement, RelatedElement, InterferenceGeometry, InterferenceType, ImpliedOrder); }
        /// <summary>
        /// A call with only the model binds to this overload rather than the all-optional one
        /// below. C# prefers the candidate that needs no default values substituted, so create
        /// receives only the entity type. The cast on the result throws at run time if create hands
        /// back an object of some other type.
        /// </summary>
        public static IfcRelNests newIfcRelNests(this IFC4 obj)
        { return (IfcRelNests)obj.create(typeof(IfcRelNests)); }
        /// <summary>
        /// Any call naming at least one attribute lands here, and every omitted attribute still
        /// reaches create as null in its slot. For example, passing only RelatingObject forwards
        /// six values, with nulls in the GlobalId, OwnerHistory, Name, Description and
        /// RelatedObjects positions. RelatedObjects is an ordered ListType, so its element order is
        /// passed along as given.
        /// </summary>
        public static IfcRelNests newIfcRelNests(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcObjectDefinition RelatingObject = null, ListType<IfcObjectDefinition> RelatedObjects = null)
        { return (IfcRelNests)obj.create(typeof(IfcRelNests), GlobalId, OwnerHistory, Name, Description, RelatingObject, RelatedObjects); }
        public static IfcRelProjectsElement newIfcRelProjectsElement(this IFC4 obj)
        { return (IfcRelProjectsElement)obj.create(typeof(IfcRelProjectsElement)); }
        /// <summary>
        /// RelatingElement accepts any IfcElement, while RelatedFeatureElement is narrowed to
        /// IfcFeatureElementAddition. The compiler therefore only accepts that narrower type in the
        /// sixth slot.
        /// </summary>
        public static IfcRelProjectsElement newIfcRelProjectsElement(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcElement RelatingElement = null, IfcFeatureElementAddition RelatedFeatureElement = null)
        { return (IfcRelProjectsElement)obj.create(typeof(IfcRelProjectsElement), GlobalId, OwnerHistory, Name, Description, RelatingElement, RelatedFeatureElement); }
        public static IfcRelReferencedInSpatialStructure newIfcRelReferencedInSpatialStructure(this IFC4 obj)
        { return (IfcRelReferencedInSpatialStructure)obj.create(typeof(IfcRelReferencedInSpatialStructure)); }
        /// <summary>
        /// Here the related set comes before the relating structure, the reverse of the
        /// relating-then-related order used by the nesting and projection factories above. Values
        /// reach create purely by position, so reordering these parameters would change which
        /// attribute each value fills.
        /// </summary>
        public static IfcRelReferencedInSpatialStructure newIfcRelReferencedInSpatialStructure(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, SetType<IfcProduct> RelatedElements = null, IfcSpatialElement RelatingStructure = null)
        { return (IfcRelReferencedInSpatialStructure)obj.create(typeof(IfcRelReferencedInSpatialStructure), GlobalId, OwnerHistory, Name, Description, RelatedElements, RelatingStructure); }
        public static IfcRelSequence newIfcRelSequence(this IFC4 obj)
        { return (IfcRelSequence)obj.create(typeof(IfcRelSequence)); }
        /// <summary>
        /// RelatingProcess and RelatedProcess share the type IfcProcess, so swapping them
        /// positionally compiles but exchanges their roles. TimeLag, SequenceType and
        /// UserDefinedSequenceType then fill the seventh through ninth slots.
        /// </summary>
        public static IfcRelSequence newIfcRelSequence(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcProcess RelatingProcess = null, IfcProcess RelatedProcess = null, IfcLagTime TimeLag = null, IfcSequenceEnum SequenceType = null, IfcLabel UserDefinedSequenceType = null)
        { return (IfcRelSequence)obj.create(typeof(IfcRelSequence), GlobalId, OwnerHistory, Name, Description, RelatingProcess, RelatedProcess, TimeLag, SequenceType, UserDefinedSequenceType); }
        public static IfcRelServicesBuildings newIfcRelServicesBuildings(this IFC4 obj)
        { return (IfcRelServicesBuildings)obj.create(typeof(IfcRelServicesBuildings)); }
        /// <summary>
        /// RelatedBuildings is typed SetType&lt;IfcSpatialElement&gt;, so at compile time the slot
        /// takes a set of any spatial element. The system comes fifth and the set sixth.
        /// </summary>
        public static IfcRelServicesBuildings newIfcRelServicesBuildings(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcSystem RelatingSystem = null, SetType<IfcSpatialElement> RelatedBuildings = null)
        { return (IfcRelServicesBuildings)obj.create(typeof(IfcRelServicesBuildings), GlobalId, OwnerHistory, Name, Description, RelatingSystem, RelatedBuildings); }
        public static IfcRelSpaceBoundary newIfcRelSpaceBoundary(this IFC4 obj)
        { return (IfcRelSpaceBoundary)obj.create(typeof(IfcRelSpaceBoundary)); }
        /// <summary>
        /// This nine-value order is the base that the first- and second-level boundary factories
        /// below repeat unchanged before adding their own values. RelatingSpace takes the select
        /// type IfcSpaceBoundarySelect, and ConnectionGeometry sits seventh, between the element
        /// and the two enum values.
        /// </summary>
        public static IfcRelSpaceBoundary newIfcRelSpaceBoundary(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcSpaceBoundarySelect RelatingSpace = null, IfcElement RelatedBuildingElement = null, IfcConnectionGeometry ConnectionGeometry = null, IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary = null, IfcInternalOrExternalEnum InternalOrExternalBoundary = null)
        { return (IfcRelSpaceBoundary)obj.create(typeof(IfcRelSpaceBoundary), GlobalId, OwnerHistory, Name, Description, RelatingSpace, RelatedBuildingElement, ConnectionGeometry, PhysicalOrVirtualBoundary, InternalOrExternalBoundary); }
        public static IfcRelSpaceBoundary1stLevel newIfcRelSpaceBoundary1stLevel(this IFC4 obj)
        { return (IfcRelSpaceBoundary1stLevel)obj.create(typeof(IfcRelSpaceBoundary1stLevel)); }
        /// <summary>
        /// Repeats the nine boundary values in the same slots and appends ParentBoundary as the
        /// tenth. A call that leaves ParentBoundary out still forwards ten values, with null last.
        /// </summary>
        public static IfcRelSpaceBoundary1stLevel newIfcRelSpaceBoundary1stLevel(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcSpaceBoundarySelect RelatingSpace = null, IfcElement RelatedBuildingElement = null, IfcConnectionGeometry ConnectionGeometry = null, IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary = null, IfcInternalOrExternalEnum InternalOrExternalBoundary = null, IfcRelSpaceBoundary1stLevel ParentBoundary = null)
        { return (IfcRelSpaceBoundary1stLevel)obj.create(typeof(IfcRelSpaceBoundary1stLevel), GlobalId, OwnerHistory, Name, Description, RelatingSpace, RelatedBuildingElement, ConnectionGeometry, PhysicalOrVirtualBoundary, InternalOrExternalBoundary, ParentBoundary); }
        public static IfcRelSpaceBoundary2ndLevel newIfcRelSpaceBoundary2ndLevel(this IFC4 obj)
        { return (IfcRelSpaceBoundary2ndLevel)obj.create(typeof(IfcRelSpaceBoundary2ndLevel)); }
        /// <summary>
        /// Extends the first-level list by one: the eleventh value, CorrespondingBoundary, is
        /// itself a second-level boundary. When two boundaries refer to each other, whichever is
        /// created first can only receive null here, because the other object does not exist yet
        /// when that call is made.
        /// </summary>
        public static IfcRelSpaceBoundary2ndLevel newIfcRelSpaceBoundary2ndLevel(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcSpaceBoundarySelect RelatingSpace = null, IfcElement RelatedBuildingElement = null, IfcConnectionGeometry ConnectionGeometry = null, IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary = null, IfcInternalOrExternalEnum InternalOrExternalBoundary = null, IfcRelSpaceBoundary1stLevel ParentBoundary = null, IfcRelSpaceBoundary2ndLevel CorrespondingBoundary = null)
        { return (IfcRelSpaceBoundary2ndLevel)obj.create(typeof(IfcRelSpaceBoundary2ndLevel), GlobalId, OwnerHistory, Name, Description, RelatingSpace, RelatedBuildingElement, ConnectionGeometry, PhysicalOrVirtualBoundary, InternalOrExternalBoundary, ParentBoundary, CorrespondingBoundary); }
        public static IfcRelVoidsElement newIfcRelVoidsElement(this IFC4 obj)
        { return (IfcRelVoidsElement)obj.create(typeof(IfcRelVoidsElement)); }
        /// <summary>
        /// RelatingBuildingElement accepts any IfcElement, while RelatedOpeningElement is narrowed
        /// to IfcFeatureElementSubtraction. This mirrors the projection factory, which narrows its
        /// sixth slot to the addition type instead.
        /// </summary>
        public static IfcRelVoidsElement newIfcRelVoidsElement(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcElement RelatingBuildingElement = null, IfcFeatureElementSubtraction RelatedOpeningElement = null)
        { return (IfcRelVoidsElement)obj.create(typeof(IfcRelVoidsElement), GlobalId, OwnerHistory, Name, Description, RelatingBuildingElement, RelatedOpeningElement); }
        public static IfcReparametrisedCompositeCurveSegment newIfcReparametrisedCompositeCurveSegment(this IFC4 obj)
        { return (IfcReparametrisedCompositeCurveSegment)obj.create(typeof(IfcReparametrisedCompositeCurveSegment)); }
        /// <summary>
        /// Unlike the relationship factories above, this one has no GlobalId, OwnerHistory, Name or
        /// Description, so its four values fill the first four slots directly. SameSense is a
        /// nullable bool, so omitting it passes null instead of false.
        /// </summary>
        public static IfcReparametrisedCompositeCurveSegment newIfcReparametrisedCompositeCurveSegment(this IFC4 obj, IfcTransitionCode Transition = null, bool? SameSense = null, IfcCurve ParentCurve = null, IfcParameterValue ParamLength = null)
        { return (IfcReparametrisedCompositeCurveSegment)obj.create(typeof(IfcReparametrisedCompositeCurveSegment), Transition, SameSense, ParentCurve, ParamLength); }
        public static IfcRepresentationMap newIfcRepresentationMap(this IFC4 obj)
        { return (IfcRepresentationMap)obj.create(typeof(IfcRepresentationMap)); }
        /// <summary>
        /// Only two values are forwarded: the placement first, then the representation it maps.
        /// </summary>
        public static IfcRepresentationMap newIfcRepresentationMap(this IFC4 obj, IfcAxis2Placement MappingOrigin = null, IfcRepresentation MappedRepresentation = null)
        { return (IfcRepresentationMap)obj.create(typeof(IfcRepresentationMap), MappingOrigin, MappedRepresentation); }
        public static IfcResourceApprovalRelationship newIfcResourceApprovalRelationship(this IFC4 obj)
        { return (IfcResourceApprovalRelationship)obj.create(typeof(IfcResourceApprovalRelationship)); }
        /// <summary>
        /// Name and Description come first. The related set then precedes the relating approval,
        /// which is the opposite order from the constraint factory below. A positional call copied
        /// from one factory to the other would put each value into the wrong slot.
        /// </summary>
        public static IfcResourceApprovalRelationship newIfcResourceApprovalRelationship(this IFC4 obj, IfcLabel Name = null, IfcText Description = null, SetType<IfcResourceObjectSelect> RelatedResourceObjects = null, IfcApproval RelatingApproval = null)
        { return (IfcResourceApprovalRelationship)obj.create(typeof(IfcResourceApprovalRelationship), Name, Description, RelatedResourceObjects, RelatingApproval); }
        public static IfcResourceConstraintRelationship newIfcResourceConstraintRelationship(this IFC4 obj)
        { return (IfcResourceConstraintRelationship)obj.create(typeof(IfcResourceConstraintRelationship)); }
        /// <summary>
        /// Name and Description come first, then the relating constraint, then the related set,
        /// which is the reverse of the approval factory's last two slots.
        /// </summary>
        public static IfcResourceConstraintRelationship newIfcResourceConstraintRelationship(this IFC4 obj, IfcLabel Name = null, IfcText Description = null, IfcConstraint RelatingConstraint = null, SetType<IfcResourceObjectSelect> RelatedResourceObjects = null)
        { return (IfcResourceConstraintRelationship)obj.create(typeof(IfcResourceConstraintRelationship), Name, Description, RelatingConstraint, RelatedResourceObjects); }
        public static IfcResourceTime newIfcResourceTime(this IFC4 obj)
        { return (IfcResourceTime)obj.create(typeof(IfcResourceTime)); }
        /// <summary>
        /// Forwards eighteen values, and many share a type: five IfcDateTime, four IfcDuration and
        /// four IfcPositiveRatioMeasure. Positional calls are therefore easy to misalign without
        /// any compile error. For example, a named call setting only ActualStart and Completion
        /// forwards eighteen values, with ActualStart fourteenth, Completion eighteenth and nulls
        /// elsewhere. IsOverAllocated is a nullable bool in the tenth slot, so omitting it gives
        /// null, not false.
        /// </summary>
        public static IfcResourceTime newIfcResourceTime(this IFC4 obj, IfcLabel Name = null, IfcDataOriginEnum DataOrigin = null, IfcLabel UserDefinedDataOrigin = null, IfcDuration ScheduleWork = null, IfcPositiveRatioMeasure ScheduleUsage = null, IfcDateTime ScheduleStart = null, IfcDateTime ScheduleFinish = null, IfcLabel ScheduleContour = null, IfcDuration LevelingDelay = null, bool? IsOverAllocated = null, IfcDateTime StatusTime = null, IfcDuration ActualWork = null, IfcPositiveRatioMeasure ActualUsage = null, IfcDateTime ActualStart = null, IfcDateTime ActualFinish = null, IfcDuration RemainingWork = null, IfcPositiveRatioMeasure RemainingUsage = null, IfcPositiveRatioMeasure Completion = null)
        { return (IfcResourceTime)obj.create(typeof(IfcResourceTime), Name, DataOrigin, UserDefinedDataOrigin, ScheduleWork, ScheduleUsage, ScheduleStart, ScheduleFinish, ScheduleContour, LevelingDelay, IsOverAllocated, StatusTime, ActualWork, ActualUsage, ActualStart, ActualFinish, RemainingWork, RemainingUsage, Completion); }
        public static IfcRevolvedAreaSolid newIfcRevolvedAreaSolid(this IFC4 obj)
        { return (IfcRevolvedAreaSolid)obj.create(typeof(IfcRevolvedAreaSolid)); }
        /// <summary>
        /// Four values in order: the profile to sweep, its 3D placement, the revolution axis and
        /// the angle. The method passes Angle through as given, without converting or checking it.
        /// </summary>
        public static IfcRevolvedAreaSolid newIfcRevolvedAreaSolid(this IFC4 obj, IfcProfileDef SweptArea = null, IfcAxis2Placement3D Position = null, IfcAxis1Placement Axis = null, IfcPlaneAngleMeasure Angle = null)
        { return (IfcRevolvedAreaSolid)obj.create(typeof(IfcRevolvedAreaSolid), SweptArea, Position, Axis, Angle); }
        public static IfcRevolvedAreaSolidTapered newIfcRevolvedAreaSolidTapered(this IFC4 obj)
        { return (IfcRevolvedAreaSolidTapered)obj.create(typeof(IfcRevolvedAreaSolidTapered)); }
        /// <summary>
        /// Repeats the four values of the plain revolved solid in the same slots and appends
        /// EndSweptArea fifth. A call that omits it forwards null there.
        /// </summary>
        public static IfcRevolvedAreaSolidTapered newIfcRevolvedAreaSolidTapered(this IFC4 obj, IfcProfileDef SweptArea = null, IfcAxis2Placement3D Position = null, IfcAxis1Placement Axis = null, IfcPlaneAngleMeasure Angle = null, IfcProfileDef EndSweptArea = null)
        { return (IfcRevolvedAreaSolidTapered)obj.create(typeof(IfcRevolvedAreaSolidTapered), SweptArea, Position, Axis, Angle, EndSweptArea); }
        public static IfcRightCircularCone newIfcRightCircularCone(this IFC4 obj)
        { return (IfcRightCircularCone)obj.create(typeof(IfcRightCircularCone)); }
        /// <summary>
        /// Height and BottomRadius are both IfcPositiveLengthMeasure, so swapping them positionally
        /// compiles and builds a differently shaped cone. Named arguments keep the two apart.
        /// </summary>
        public static IfcRightCircularCone newIfcRightCircularCone(this IFC4 obj, IfcAxis2Placement3D Position = null, IfcPositiveLengthMeasure Height = null, IfcPositiveLengthMeasure BottomRadius = null)
        { return (IfcRightCircularCone)obj.create(typeof(IfcRightCircularCone), Position, Height, BottomRadius); }
        public static IfcRightCircularCylinder newIfcRightCircularCylinder(this IFC4 obj)
        { return (IfcRightCircularCylinder)obj.create(typeof(IfcRightCircularCylinder)); }
        /// <summary>
        /// Same layout as the cone factory, with Radius third. Height and Radius share a type, so
        /// their order matters the same way.
        /// </summary>
        public static IfcRightCircularCylinder newIfcRightCircularCylinder(this IFC4 obj, IfcAxis2Placement3D Position = null, IfcPositiveLengthMeasure Height = null, IfcPositiveLengthMeasure Radius = null)
        { return (IfcRightCircularCylinder)obj.create(typeof(IfcRightCircularCylinder), Position, Height, Radius); }
        public static IfcRoof newIfcRoof(this IFC4 obj)
        { return (IfcRoof)obj.create(typeof(IfcRoof)); }
        /// <summary>
        /// Uses the nine-value layout shared with the sanitary terminal, sensor and shading device
        /// factories below. After Description come ObjectType, ObjectPlacement, Representation, Tag
        /// and PredefinedType. Only the PredefinedType enum differs between them, and here Tag is
        /// an IfcIdentifier.
        /// </summary>
        public static IfcRoof newIfcRoof(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcRoofTypeEnum PredefinedType = null)
        { return (IfcRoof)obj.create(typeof(IfcRoof), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType); }
        public static IfcRoofType newIfcRoofType(this IFC4 obj)
        { return (IfcRoofType)obj.create(typeof(IfcRoofType)); }
        /// <summary>
        /// Uses the ten-value layout shared with the other type factories in this class.
        /// ApplicableOccurrence sits fifth, followed by the HasPropertySets set and the ordered
        /// RepresentationMaps list. Tag is declared as IfcLabel here but as IfcIdentifier in the
        /// roof factory, so the two Tag parameters have different declared types.
        /// </summary>
        public static IfcRoofType newIfcRoofType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcRoofTypeEnum PredefinedType = null)
        { return (IfcRoofType)obj.create(typeof(IfcRoofType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType); }
        public static IfcRoundedRectangleProfileDef newIfcRoundedRectangleProfileDef(this IFC4 obj)
        { return (IfcRoundedRectangleProfileDef)obj.create(typeof(IfcRoundedRectangleProfileDef)); }
        /// <summary>
        /// ProfileType and ProfileName come before the 2D placement. XDim, YDim and RoundingRadius
        /// all share IfcPositiveLengthMeasure, so the last three positional values can be swapped
        /// without a compile error.
        /// </summary>
        public static IfcRoundedRectangleProfileDef newIfcRoundedRectangleProfileDef(this IFC4 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure XDim = null, IfcPositiveLengthMeasure YDim = null, IfcPositiveLengthMeasure RoundingRadius = null)
        { return (IfcRoundedRectangleProfileDef)obj.create(typeof(IfcRoundedRectangleProfileDef), ProfileType, ProfileName, Position, XDim, YDim, RoundingRadius); }
        public static IfcSIUnit newIfcSIUnit(this IFC4 obj)
        { return (IfcSIUnit)obj.create(typeof(IfcSIUnit)); }
        /// <summary>
        /// Three values: unit type, prefix and name. Name here is typed IfcSIUnitName, not the
        /// IfcLabel used by the Name parameters of the other factories in this class.
        /// </summary>
        public static IfcSIUnit newIfcSIUnit(this IFC4 obj, IfcUnitEnum UnitType = null, IfcSIPrefix Prefix = null, IfcSIUnitName Name = null)
        { return (IfcSIUnit)obj.create(typeof(IfcSIUnit), UnitType, Prefix, Name); }
        /// <summary>
        /// A no-argument call binds here and passes create only the entity type.
        /// </summary>
        public static IfcSanitaryTerminal newIfcSanitaryTerminal(this IFC4 obj)
        { return (IfcSanitaryTerminal)obj.create(typeof(IfcSanitaryTerminal)); }
        /// <summary>
        /// Same nine-slot layout as the roof factory, with IfcSanitaryTerminalTypeEnum as
        /// PredefinedType in the ninth slot.
        /// </summary>
        public static IfcSanitaryTerminal newIfcSanitaryTerminal(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcSanitaryTerminalTypeEnum PredefinedType = null)
        { return (IfcSanitaryTerminal)obj.create(typeof(IfcSanitaryTerminal), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType); }
        public static IfcSanitaryTerminalType newIfcSanitaryTerminalType(this IFC4 obj)
        { return (IfcSanitaryTerminalType)obj.create(typeof(IfcSanitaryTerminalType)); }
        /// <summary>
        /// Same ten-slot type layout as the roof type factory, with IfcSanitaryTerminalTypeEnum in
        /// the last slot.
        /// </summary>
        public static IfcSanitaryTerminalType newIfcSanitaryTerminalType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSanitaryTerminalTypeEnum PredefinedType = null)
        { return (IfcSanitaryTerminalType)obj.create(typeof(IfcSanitaryTerminalType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType); }
        public static IfcSectionProperties newIfcSectionProperties(this IFC4 obj)
        { return (IfcSectionProperties)obj.create(typeof(IfcSectionProperties)); }
        /// <summary>
        /// StartProfile and EndProfile are both IfcProfileDef, so their positional order decides
        /// which end each profile describes.
        /// </summary>
        public static IfcSectionProperties newIfcSectionProperties(this IFC4 obj, IfcSectionTypeEnum SectionType = null, IfcProfileDef StartProfile = null, IfcProfileDef EndProfile = null)
        { return (IfcSectionProperties)obj.create(typeof(IfcSectionProperties), SectionType, StartProfile, EndProfile); }
        public static IfcSectionReinforcementProperties newIfcSectionReinforcementProperties(this IFC4 obj)
        { return (IfcSectionReinforcementProperties)obj.create(typeof(IfcSectionReinforcementProperties)); }
        /// <summary>
        /// The first three values share IfcLengthMeasure, so their order cannot be checked by the
        /// compiler. The role enum is fourth, the section properties fifth, and the set of bar
        /// properties sixth.
        /// </summary>
        public static IfcSectionReinforcementProperties newIfcSectionReinforcementProperties(this IFC4 obj, IfcLengthMeasure LongitudinalStartPosition = null, IfcLengthMeasure LongitudinalEndPosition = null, IfcLengthMeasure TransversePosition = null, IfcReinforcingBarRoleEnum ReinforcementRole = null, IfcSectionProperties SectionDefinition = null, SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions = null)
        { return (IfcSectionReinforcementProperties)obj.create(typeof(IfcSectionReinforcementProperties), LongitudinalStartPosition, LongitudinalEndPosition, TransversePosition, ReinforcementRole, SectionDefinition, CrossSectionReinforcementDefinitions); }
        public static IfcSectionedSpine newIfcSectionedSpine(this IFC4 obj)
        { return (IfcSectionedSpine)obj.create(typeof(IfcSectionedSpine)); }
        /// <summary>
        /// CrossSections and CrossSectionPositions are separate ordered lists. They are forwarded
        /// as given, without comparing their lengths or pairing their elements.
        /// </summary>
        public static IfcSectionedSpine newIfcSectionedSpine(this IFC4 obj, IfcCompositeCurve SpineCurve = null, ListType<IfcProfileDef> CrossSections = null, ListType<IfcAxis2Placement3D> CrossSectionPositions = null)
        { return (IfcSectionedSpine)obj.create(typeof(IfcSectionedSpine), SpineCurve, CrossSections, CrossSectionPositions); }
        public static IfcSensor newIfcSensor(this IFC4 obj)
        { return (IfcSensor)obj.create(typeof(IfcSensor)); }
        /// <summary>
        /// Same nine-slot layout as the roof factory, with IfcSensorTypeEnum as PredefinedType.
        /// </summary>
        public static IfcSensor newIfcSensor(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcSensorTypeEnum PredefinedType = null)
        { return (IfcSensor)obj.create(typeof(IfcSensor), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType); }
        public static IfcSensorType newIfcSensorType(this IFC4 obj)
        { return (IfcSensorType)obj.create(typeof(IfcSensorType)); }
        /// <summary>
        /// Same ten-slot type layout as the roof type factory, with IfcSensorTypeEnum in the last
        /// slot and Tag typed IfcLabel.
        /// </summary>
        public static IfcSensorType newIfcSensorType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSensorTypeEnum PredefinedType = null)
        { return (IfcSensorType)obj.create(typeof(IfcSensorType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType); }
        /// <summary>
        /// Parameterless form, chosen by a call that passes no attributes, as with the other pairs
        /// in this class.
        /// </summary>
        public static IfcShadingDevice newIfcShadingDevice(this IFC4 obj)
        { return (IfcShadingDevice)obj.create(typeof(IfcShadingDevice)); }
        /// <summary>
        /// Same nine-slot occurrence layout as the roof and sensor factories, with
        /// IfcShadingDeviceTypeEnum ninth. A named call setting only Name forwards nine values,
        /// with Name third and null in the other eight slots.
        /// </summary>
        public static IfcShadingDevice newIfcShadingDevice(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcShadingDeviceTypeEnum PredefinedType = null)
        { return (IfcShadingDevice)obj.create(typeof(IfcShadingDevice), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType); }
    }
}
