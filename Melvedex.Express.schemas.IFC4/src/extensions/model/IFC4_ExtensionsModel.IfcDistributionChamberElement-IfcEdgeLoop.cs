/*
 * Extension methods on an IFC4 model object that build typed entity instances, running
 * alphabetically from distribution elements to edge loops. Every method passes the target type,
 * then its own parameters in declared order, to obj.create, and casts the returned object to that
 * type. Most entities get two overloads. One passes only the type. The other forwards every
 * parameter by position, and each defaults to null, so unset values still arrive as null rather
 * than being left out. The class holds no state, and no call depends on another having run first.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.extensions.model {
  public static partial class IFC4_ExtensionsModel {
    /// <summary>
    /// For this entity only the parameter-taking form is declared, so a call with no arguments
    /// binds here and create receives the type followed by nine nulls. If create returns an object
    /// of another type, the cast throws InvalidCastException. A null return passes through the cast
    /// as null.
    /// </summary>
    public static IfcDistributionChamberElement newIfcDistributionChamberElement(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcDistributionChamberElementTypeEnum PredefinedType=null) => (IfcDistributionChamberElement) obj.create(typeof(IfcDistributionChamberElement), GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType);
    /// <summary>
    /// When both overloads exist, a call with no arguments binds to this one, because C# prefers
    /// the candidate that needs no default values filled in. Create then receives only the type. To
    /// reach the longer overload with every value left at null, name at least one argument, for
    /// example PredefinedType: null.
    /// </summary>
    public static IfcDistributionChamberElementType newIfcDistributionChamberElementType(this IFC4 obj) => (IfcDistributionChamberElementType) obj.create(typeof(IfcDistributionChamberElementType));
    /// <summary>
    /// Ten values follow the type, in declared order, and that order is the only thing linking a
    /// value to its position in the call. With named arguments,
    /// newIfcDistributionChamberElementType(Name: n, PredefinedType: p) sends null, null, n, null,
    /// null, null, null, null, null, p to create.
    /// </summary>
    public static IfcDistributionChamberElementType newIfcDistributionChamberElementType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcDistributionChamberElementTypeEnum PredefinedType=null) => (IfcDistributionChamberElementType) obj.create(typeof(IfcDistributionChamberElementType), GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
    public static IfcDistributionCircuit newIfcDistributionCircuit(this IFC4 obj) => (IfcDistributionCircuit) obj.create(typeof(IfcDistributionCircuit));
    /// <summary>
    /// The circuit builder has the same seven parameters, in the same order, as
    /// newIfcDistributionSystem below. Only the typeof argument differs, so identical argument
    /// sequences yield two different entity types.
    /// </summary>
    public static IfcDistributionCircuit newIfcDistributionCircuit(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcLabel LongName=null, IfcDistributionSystemEnum PredefinedType=null) => (IfcDistributionCircuit) obj.create(typeof(IfcDistributionCircuit), GlobalId,OwnerHistory,Name,Description,ObjectType,LongName,PredefinedType);
    public static IfcDistributionControlElement newIfcDistributionControlElement(this IFC4 obj) => (IfcDistributionControlElement) obj.create(typeof(IfcDistributionControlElement));
    /// <summary>
    /// The eight parameters match newIfcDistributionElement and newIfcDistributionFlowElement
    /// exactly. On these occurrence builders Tag is an IfcIdentifier, while the type-object
    /// builders take Tag as an IfcLabel. A value of one wrapper type therefore cannot be passed to
    /// the other without converting it.
    /// </summary>
    public static IfcDistributionControlElement newIfcDistributionControlElement(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null) => (IfcDistributionControlElement) obj.create(typeof(IfcDistributionControlElement), GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag);
    public static IfcDistributionElement newIfcDistributionElement(this IFC4 obj) => (IfcDistributionElement) obj.create(typeof(IfcDistributionElement));
    /// <summary>
    /// The forwarded sequence is the common occurrence shape: GlobalId, OwnerHistory, Name,
    /// Description, ObjectType, ObjectPlacement, Representation, Tag. Builders further down that
    /// take more values append them after Tag.
    /// </summary>
    public static IfcDistributionElement newIfcDistributionElement(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null) => (IfcDistributionElement) obj.create(typeof(IfcDistributionElement), GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag);
    public static IfcDistributionElementType newIfcDistributionElementType(this IFC4 obj) => (IfcDistributionElementType) obj.create(typeof(IfcDistributionElementType));
    /// <summary>
    /// This is the common type-object shape with nine values. ApplicableOccurrence, HasPropertySets
    /// and RepresentationMaps sit between Description and Tag, and ElementType comes last.
    /// HasPropertySets and RepresentationMaps are forwarded as the collection instances the caller
    /// supplies.
    /// </summary>
    public static IfcDistributionElementType newIfcDistributionElementType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null) => (IfcDistributionElementType) obj.create(typeof(IfcDistributionElementType), GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType);
    public static IfcDistributionFlowElement newIfcDistributionFlowElement(this IFC4 obj) => (IfcDistributionFlowElement) obj.create(typeof(IfcDistributionFlowElement));
    /// <summary>
    /// This overload forwards the same eight-value sequence as the other occurrence builders; only
    /// the cast target and the type handed to create differ.
    /// </summary>
    public static IfcDistributionFlowElement newIfcDistributionFlowElement(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null) => (IfcDistributionFlowElement) obj.create(typeof(IfcDistributionFlowElement), GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag);
    public static IfcDistributionPort newIfcDistributionPort(this IFC4 obj) => (IfcDistributionPort) obj.create(typeof(IfcDistributionPort));
    /// <summary>
    /// The port builder breaks the occurrence pattern. It has no Tag, and after Representation come
    /// FlowDirection, PredefinedType and SystemType. Code that counts positions from the element
    /// builders would therefore misplace values, so named arguments are the safer way to call it.
    /// </summary>
    public static IfcDistributionPort newIfcDistributionPort(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcFlowDirectionEnum FlowDirection=null, IfcDistributionPortTypeEnum PredefinedType=null, IfcDistributionSystemEnum SystemType=null) => (IfcDistributionPort) obj.create(typeof(IfcDistributionPort), GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,FlowDirection,PredefinedType,SystemType);
    public static IfcDistributionSystem newIfcDistributionSystem(this IFC4 obj) => (IfcDistributionSystem) obj.create(typeof(IfcDistributionSystem));
    /// <summary>
    /// This builder matches the circuit builder argument for argument. Swapping one call for the
    /// other changes only the resulting type, not the values passed.
    /// </summary>
    public static IfcDistributionSystem newIfcDistributionSystem(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcLabel LongName=null, IfcDistributionSystemEnum PredefinedType=null) => (IfcDistributionSystem) obj.create(typeof(IfcDistributionSystem), GlobalId,OwnerHistory,Name,Description,ObjectType,LongName,PredefinedType);
    public static IfcDocumentInformation newIfcDocumentInformation(this IFC4 obj) => (IfcDocumentInformation) obj.create(typeof(IfcDocumentInformation));
    /// <summary>
    /// This is the longest list here, seventeen values. It starts with Identification because the
    /// entity has no GlobalId or OwnerHistory. Editors is a SetType of IfcActorSelect, and the two
    /// date-time and two date values are forwarded unchanged, so this method checks no ordering
    /// between ValidFrom and ValidUntil.
    /// </summary>
    public static IfcDocumentInformation newIfcDocumentInformation(this IFC4 obj, IfcIdentifier Identification=null, IfcLabel Name=null, IfcText Description=null, IfcURIReference Location=null, IfcText Purpose=null, IfcText IntendedUse=null, IfcText Scope=null, IfcLabel Revision=null, IfcActorSelect DocumentOwner=null, SetType<IfcActorSelect> Editors=null, IfcDateTime CreationTime=null, IfcDateTime LastRevisionTime=null, IfcIdentifier ElectronicFormat=null, IfcDate ValidFrom=null, IfcDate ValidUntil=null, IfcDocumentConfidentialityEnum Confidentiality=null, IfcDocumentStatusEnum Status=null) => (IfcDocumentInformation) obj.create(typeof(IfcDocumentInformation), Identification,Name,Description,Location,Purpose,IntendedUse,Scope,Revision,DocumentOwner,Editors,CreationTime,LastRevisionTime,ElectronicFormat,ValidFrom,ValidUntil,Confidentiality,Status);
    public static IfcDocumentInformationRelationship newIfcDocumentInformationRelationship(this IFC4 obj) => (IfcDocumentInformationRelationship) obj.create(typeof(IfcDocumentInformationRelationship));
    /// <summary>
    /// There are five values: one RelatingDocument and a set of RelatedDocuments, followed by
    /// RelationshipType. The set is passed as given, with nothing done here about duplicates or
    /// emptiness.
    /// </summary>
    public static IfcDocumentInformationRelationship newIfcDocumentInformationRelationship(this IFC4 obj, IfcLabel Name=null, IfcText Description=null, IfcDocumentInformation RelatingDocument=null, SetType<IfcDocumentInformation> RelatedDocuments=null, IfcLabel RelationshipType=null) => (IfcDocumentInformationRelationship) obj.create(typeof(IfcDocumentInformationRelationship), Name,Description,RelatingDocument,RelatedDocuments,RelationshipType);
    public static IfcDocumentReference newIfcDocumentReference(this IFC4 obj) => (IfcDocumentReference) obj.create(typeof(IfcDocumentReference));
    /// <summary>
    /// Location comes first here, before Identification, while the document information builder
    /// starts with Identification. Positional callers must follow this order, because both slots
    /// accept types that differ from each other only by wrapper.
    /// </summary>
    public static IfcDocumentReference newIfcDocumentReference(this IFC4 obj, IfcURIReference Location=null, IfcIdentifier Identification=null, IfcLabel Name=null, IfcText Description=null, IfcDocumentInformation ReferencedDocument=null) => (IfcDocumentReference) obj.create(typeof(IfcDocumentReference), Location,Identification,Name,Description,ReferencedDocument);
    public static IfcDoor newIfcDoor(this IFC4 obj) => (IfcDoor) obj.create(typeof(IfcDoor));
    /// <summary>
    /// Thirteen values are forwarded. For example, newIfcDoor(OverallHeight: h, OverallWidth: w)
    /// sends eight nulls, then h, then w, then three nulls. The positive length measure parameters
    /// are typed wrappers, and this method applies no range checks of its own.
    /// </summary>
    public static IfcDoor newIfcDoor(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcPositiveLengthMeasure OverallHeight=null, IfcPositiveLengthMeasure OverallWidth=null, IfcDoorTypeEnum PredefinedType=null, IfcDoorTypeOperationEnum OperationType=null, IfcLabel UserDefinedOperationType=null) => (IfcDoor) obj.create(typeof(IfcDoor), GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,OverallHeight,OverallWidth,PredefinedType,OperationType,UserDefinedOperationType);
    public static IfcDoorLiningProperties newIfcDoorLiningProperties(this IFC4 obj) => (IfcDoorLiningProperties) obj.create(typeof(IfcDoorLiningProperties));
    /// <summary>
    /// Seventeen values are forwarded, mixing IfcPositiveLengthMeasure, IfcNonNegativeLengthMeasure
    /// and plain IfcLengthMeasure. The compiler enforces only the wrapper types. Nothing in this
    /// method compares offsets or thicknesses, and ShapeAspectStyle is forwarded as a reference.
    /// </summary>
    public static IfcDoorLiningProperties newIfcDoorLiningProperties(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcPositiveLengthMeasure LiningDepth=null, IfcNonNegativeLengthMeasure LiningThickness=null, IfcPositiveLengthMeasure ThresholdDepth=null, IfcNonNegativeLengthMeasure ThresholdThickness=null, IfcNonNegativeLengthMeasure TransomThickness=null, IfcLengthMeasure TransomOffset=null, IfcLengthMeasure LiningOffset=null, IfcLengthMeasure ThresholdOffset=null, IfcPositiveLengthMeasure CasingThickness=null, IfcPositiveLengthMeasure CasingDepth=null, IfcShapeAspect ShapeAspectStyle=null, IfcLengthMeasure LiningToPanelOffsetX=null, IfcLengthMeasure LiningToPanelOffsetY=null) => (IfcDoorLiningProperties) obj.create(typeof(IfcDoorLiningProperties), GlobalId,OwnerHistory,Name,Description,LiningDepth,LiningThickness,ThresholdDepth,ThresholdThickness,TransomThickness,TransomOffset,LiningOffset,ThresholdOffset,CasingThickness,CasingDepth,ShapeAspectStyle,LiningToPanelOffsetX,LiningToPanelOffsetY);
    public static IfcDoorPanelProperties newIfcDoorPanelProperties(this IFC4 obj) => (IfcDoorPanelProperties) obj.create(typeof(IfcDoorPanelProperties));
    /// <summary>
    /// There are nine values. PanelWidth is an IfcNormalisedRatioMeasure rather than a length, and
    /// the two enums bracket it in the sequence. Mixing up PanelOperation and PanelPosition by
    /// position fails to compile, since their types differ.
    /// </summary>
    public static IfcDoorPanelProperties newIfcDoorPanelProperties(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcPositiveLengthMeasure PanelDepth=null, IfcDoorPanelOperationEnum PanelOperation=null, IfcNormalisedRatioMeasure PanelWidth=null, IfcDoorPanelPositionEnum PanelPosition=null, IfcShapeAspect ShapeAspectStyle=null) => (IfcDoorPanelProperties) obj.create(typeof(IfcDoorPanelProperties), GlobalId,OwnerHistory,Name,Description,PanelDepth,PanelOperation,PanelWidth,PanelPosition,ShapeAspectStyle);
    public static IfcDoorStandardCase newIfcDoorStandardCase(this IFC4 obj) => (IfcDoorStandardCase) obj.create(typeof(IfcDoorStandardCase));
    /// <summary>
    /// This list is identical in content and order to newIfcDoor, so any argument sequence that
    /// works for one works for the other. Only the type passed to create and the cast target
    /// change.
    /// </summary>
    public static IfcDoorStandardCase newIfcDoorStandardCase(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcPositiveLengthMeasure OverallHeight=null, IfcPositiveLengthMeasure OverallWidth=null, IfcDoorTypeEnum PredefinedType=null, IfcDoorTypeOperationEnum OperationType=null, IfcLabel UserDefinedOperationType=null) => (IfcDoorStandardCase) obj.create(typeof(IfcDoorStandardCase), GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,OverallHeight,OverallWidth,PredefinedType,OperationType,UserDefinedOperationType);
    public static IfcDoorStyle newIfcDoorStyle(this IFC4 obj) => (IfcDoorStyle) obj.create(typeof(IfcDoorStyle));
    /// <summary>
    /// Two bool? values close the list, ParameterTakesPrecedence then Sizeable. Because they are
    /// nullable, leaving either out forwards null, not false, so create can see that no value was
    /// given.
    /// </summary>
    public static IfcDoorStyle newIfcDoorStyle(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcDoorStyleOperationEnum OperationType=null, IfcDoorStyleConstructionEnum ConstructionType=null, bool? ParameterTakesPrecedence=null, bool? Sizeable=null) => (IfcDoorStyle) obj.create(typeof(IfcDoorStyle), GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,OperationType,ConstructionType,ParameterTakesPrecedence,Sizeable);
    public static IfcDoorType newIfcDoorType(this IFC4 obj) => (IfcDoorType) obj.create(typeof(IfcDoorType));
    /// <summary>
    /// Unlike the door style builder, this one inserts ElementType and PredefinedType after Tag,
    /// drops Sizeable, and ends with UserDefinedOperationType after ParameterTakesPrecedence.
    /// Thirteen values follow the type in all.
    /// </summary>
    public static IfcDoorType newIfcDoorType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcDoorTypeEnum PredefinedType=null, IfcDoorTypeOperationEnum OperationType=null, bool? ParameterTakesPrecedence=null, IfcLabel UserDefinedOperationType=null) => (IfcDoorType) obj.create(typeof(IfcDoorType), GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType,OperationType,ParameterTakesPrecedence,UserDefinedOperationType);
    public static IfcDraughtingPreDefinedColour newIfcDraughtingPreDefinedColour(this IFC4 obj) => (IfcDraughtingPreDefinedColour) obj.create(typeof(IfcDraughtingPreDefinedColour));
    /// <summary>
    /// This builder has a single optional Name. A call with no arguments binds to the parameterless
    /// overload above, while newIfcDraughtingPreDefinedColour(Name: null) binds here and forwards
    /// one null after the type.
    /// </summary>
    public static IfcDraughtingPreDefinedColour newIfcDraughtingPreDefinedColour(this IFC4 obj, IfcLabel Name=null) => (IfcDraughtingPreDefinedColour) obj.create(typeof(IfcDraughtingPreDefinedColour), Name);
    public static IfcDraughtingPreDefinedCurveFont newIfcDraughtingPreDefinedCurveFont(this IFC4 obj) => (IfcDraughtingPreDefinedCurveFont) obj.create(typeof(IfcDraughtingPreDefinedCurveFont));
    /// <summary>
    /// Overload binding works as in the colour builder: no arguments select the type-only form, and
    /// any argument, even a null one, selects this form, which forwards Name.
    /// </summary>
    public static IfcDraughtingPreDefinedCurveFont newIfcDraughtingPreDefinedCurveFont(this IFC4 obj, IfcLabel Name=null) => (IfcDraughtingPreDefinedCurveFont) obj.create(typeof(IfcDraughtingPreDefinedCurveFont), Name);
    public static IfcDuctFitting newIfcDuctFitting(this IFC4 obj) => (IfcDuctFitting) obj.create(typeof(IfcDuctFitting));
    /// <summary>
    /// This follows the occurrence shape plus PredefinedType, nine values. The same layout is
    /// repeated for the duct segment and duct silencer builders below, so all three differ only in
    /// entity type and enum type.
    /// </summary>
    public static IfcDuctFitting newIfcDuctFitting(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcDuctFittingTypeEnum PredefinedType=null) => (IfcDuctFitting) obj.create(typeof(IfcDuctFitting), GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType);
    public static IfcDuctFittingType newIfcDuctFittingType(this IFC4 obj) => (IfcDuctFittingType) obj.create(typeof(IfcDuctFittingType));
    /// <summary>
    /// This follows the type-object shape plus PredefinedType, ten values. The ElementType label
    /// comes just before the enum, matching the chamber, segment and silencer type builders in this
    /// class.
    /// </summary>
    public static IfcDuctFittingType newIfcDuctFittingType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcDuctFittingTypeEnum PredefinedType=null) => (IfcDuctFittingType) obj.create(typeof(IfcDuctFittingType), GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
    public static IfcDuctSegment newIfcDuctSegment(this IFC4 obj) => (IfcDuctSegment) obj.create(typeof(IfcDuctSegment));
    /// <summary>
    /// The sequence is the same as the duct fitting builder; PredefinedType takes an
    /// IfcDuctSegmentTypeEnum. Passing a fitting enum here fails to compile because the parameter
    /// is typed.
    /// </summary>
    public static IfcDuctSegment newIfcDuctSegment(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcDuctSegmentTypeEnum PredefinedType=null) => (IfcDuctSegment) obj.create(typeof(IfcDuctSegment), GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType);
    public static IfcDuctSegmentType newIfcDuctSegmentType(this IFC4 obj) => (IfcDuctSegmentType) obj.create(typeof(IfcDuctSegmentType));
    /// <summary>
    /// This mirrors the duct fitting type builder value for value, with the segment enum in the
    /// tenth position.
    /// </summary>
    public static IfcDuctSegmentType newIfcDuctSegmentType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcDuctSegmentTypeEnum PredefinedType=null) => (IfcDuctSegmentType) obj.create(typeof(IfcDuctSegmentType), GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
    public static IfcDuctSilencer newIfcDuctSilencer(this IFC4 obj) => (IfcDuctSilencer) obj.create(typeof(IfcDuctSilencer));
    /// <summary>
    /// This is the silencer occurrence builder, nine values with IfcDuctSilencerTypeEnum last.
    /// </summary>
    public static IfcDuctSilencer newIfcDuctSilencer(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcDuctSilencerTypeEnum PredefinedType=null) => (IfcDuctSilencer) obj.create(typeof(IfcDuctSilencer), GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType);
    public static IfcDuctSilencerType newIfcDuctSilencerType(this IFC4 obj) => (IfcDuctSilencerType) obj.create(typeof(IfcDuctSilencerType));
    /// <summary>
    /// This is the silencer type builder, ten values with the same layout as the other duct type
    /// builders.
    /// </summary>
    public static IfcDuctSilencerType newIfcDuctSilencerType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcDuctSilencerTypeEnum PredefinedType=null) => (IfcDuctSilencerType) obj.create(typeof(IfcDuctSilencerType), GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType);
    public static IfcEdge newIfcEdge(this IFC4 obj) => (IfcEdge) obj.create(typeof(IfcEdge));
    /// <summary>
    /// EdgeStart is forwarded before EdgeEnd, so reversing the named arguments does not matter, but
    /// reversing positional ones reverses the edge. Both default to null, so a call that sets only
    /// one vertex forwards null for the other.
    /// </summary>
    public static IfcEdge newIfcEdge(this IFC4 obj, IfcVertex EdgeStart=null, IfcVertex EdgeEnd=null) => (IfcEdge) obj.create(typeof(IfcEdge), EdgeStart,EdgeEnd);
    public static IfcEdgeCurve newIfcEdgeCurve(this IFC4 obj) => (IfcEdgeCurve) obj.create(typeof(IfcEdgeCurve));
    /// <summary>
    /// The two vertices are followed by EdgeGeometry and the nullable SameSense. Leaving SameSense
    /// out forwards null instead of true or false.
    /// </summary>
    public static IfcEdgeCurve newIfcEdgeCurve(this IFC4 obj, IfcVertex EdgeStart=null, IfcVertex EdgeEnd=null, IfcCurve EdgeGeometry=null, bool? SameSense=null) => (IfcEdgeCurve) obj.create(typeof(IfcEdgeCurve), EdgeStart,EdgeEnd,EdgeGeometry,SameSense);
    /// <summary>
    /// For IfcEdgeLoop only the type-only form is declared in this class. The instance comes back
    /// with whatever create assigns when it receives no attribute values.
    /// </summary>
    public static IfcEdgeLoop newIfcEdgeLoop(this IFC4 obj) => (IfcEdgeLoop) obj.create(typeof(IfcEdgeLoop));
  }
}
