/*
 * Provides extension methods on IFC4 that build model objects for each type from IfcEdgeLoop
 * through IfcEventType by calling obj.create with the requested System.Type and the given
 * attribute values, then casting the result back to that type. Apart from IfcEdgeLoop, each type
 * has two overloads: one with no arguments that passes only the type, and one with every parameter
 * optional that forwards all values in a fixed positional order. These methods share no state and
 * need no call order of their own. Whatever create does with the values, including nulls, is left
 * entirely to it. The class is partial, so its members can be split across several declarations.
 */
namespace Melvedex.Express.schemas.IFC4.extensions.model
{
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

public static partial class IFC4_ExtensionsModel
{
  /// <summary>
  /// IfcEdgeLoop is the only type here without a separate parameterless overload, so
  /// newIfcEdgeLoop(model) binds to this method with EdgeList defaulting to null, and that null is
  /// still forwarded to create as an explicit argument.
  /// </summary>
  public static IfcEdgeLoop newIfcEdgeLoop(this IFC4 obj, ListType<IfcOrientedEdge> EdgeList = null){
    // The explicit cast throws InvalidCastException if create returns an object of another type; a
    // null result passes through the cast as null.
    return (IfcEdgeLoop)obj.create(typeof(IfcEdgeLoop), EdgeList);
  }
  /// <summary>
  /// With both overloads in scope, newIfcElectricAppliance(model) resolves to this one, because C#
  /// prefers the candidate that needs no default values filled in. Create then receives the type
  /// alone, with no attribute values at all.
  /// </summary>
  public static IfcElectricAppliance newIfcElectricAppliance(this IFC4 obj){
    return (IfcElectricAppliance)obj.create(typeof(IfcElectricAppliance));
  }
  /// <summary>
  /// Any extra argument, even one named argument such as Name: label, selects this overload
  /// instead. Every parameter left out is sent to create as null, so the call always carries nine
  /// values after the type.
  /// </summary>
  public static IfcElectricAppliance newIfcElectricAppliance(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcElectricApplianceTypeEnum PredefinedType = null){
    // The values are forwarded by position in the declared parameter order, so reordering the
    // parameters or the arguments here changes which attribute each value lands in.
    return (IfcElectricAppliance)obj.create(typeof(IfcElectricAppliance), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
  }
  /// <summary>
  /// Same resolution rule as the parameterless appliance factory: an empty call lands here and
  /// passes only the type.
  /// </summary>
  public static IfcElectricApplianceType newIfcElectricApplianceType(this IFC4 obj){
    return (IfcElectricApplianceType)obj.create(typeof(IfcElectricApplianceType));
  }
  /// <summary>
  /// The ...Type factories share a ten-value layout: HasPropertySets is a SetType, while
  /// RepresentationMaps is a ListType. Tag is typed IfcLabel here, not IfcIdentifier as in the
  /// occurrence factories.
  /// </summary>
  public static IfcElectricApplianceType newIfcElectricApplianceType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcElectricApplianceTypeEnum PredefinedType = null){
    // The order GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets,
    // RepresentationMaps, Tag, ElementType, PredefinedType is the position create receives.
    // ApplicableOccurrence, Tag and ElementType are all string-like types, so a positional mix-up
    // of Tag and ElementType still compiles.
    return (IfcElectricApplianceType)obj.create(typeof(IfcElectricApplianceType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
  }
  public static IfcElectricDistributionBoard newIfcElectricDistributionBoard(this IFC4 obj){
    return (IfcElectricDistributionBoard)obj.create(typeof(IfcElectricDistributionBoard));
  }
  /// <summary>
  /// Same nine-value occurrence layout as the appliance factory. Only the PredefinedType enum type
  /// differs, so an enum of another product type is rejected at compile time.
  /// </summary>
  public static IfcElectricDistributionBoard newIfcElectricDistributionBoard(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcElectricDistributionBoardTypeEnum PredefinedType = null){
    return (IfcElectricDistributionBoard)obj.create(typeof(IfcElectricDistributionBoard), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
  }
  public static IfcElectricDistributionBoardType newIfcElectricDistributionBoardType(this IFC4 obj){
    return (IfcElectricDistributionBoardType)obj.create(typeof(IfcElectricDistributionBoardType));
  }
  /// <summary>
  /// Ten-value type layout paired with IfcElectricDistributionBoardTypeEnum. The occurrence factory
  /// above takes the same enum type as its last parameter.
  /// </summary>
  public static IfcElectricDistributionBoardType newIfcElectricDistributionBoardType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcElectricDistributionBoardTypeEnum PredefinedType = null){
    return (IfcElectricDistributionBoardType)obj.create(typeof(IfcElectricDistributionBoardType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
  }
  public static IfcElectricFlowStorageDevice newIfcElectricFlowStorageDevice(this IFC4 obj){
    return (IfcElectricFlowStorageDevice)obj.create(typeof(IfcElectricFlowStorageDevice));
  }
  /// <summary>
  /// Nine-value occurrence layout. PredefinedType is the ninth forwarded value and the only one
  /// specific to this product.
  /// </summary>
  public static IfcElectricFlowStorageDevice newIfcElectricFlowStorageDevice(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcElectricFlowStorageDeviceTypeEnum PredefinedType = null){
    return (IfcElectricFlowStorageDevice)obj.create(typeof(IfcElectricFlowStorageDevice), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
  }
  public static IfcElectricFlowStorageDeviceType newIfcElectricFlowStorageDeviceType(this IFC4 obj){
    return (IfcElectricFlowStorageDeviceType)obj.create(typeof(IfcElectricFlowStorageDeviceType));
  }
  /// <summary>
  /// Ten-value type layout. Leaving out every argument selects the parameterless overload above,
  /// not this one.
  /// </summary>
  public static IfcElectricFlowStorageDeviceType newIfcElectricFlowStorageDeviceType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcElectricFlowStorageDeviceTypeEnum PredefinedType = null){
    return (IfcElectricFlowStorageDeviceType)obj.create(typeof(IfcElectricFlowStorageDeviceType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
  }
  public static IfcElectricGenerator newIfcElectricGenerator(this IFC4 obj){
    return (IfcElectricGenerator)obj.create(typeof(IfcElectricGenerator));
  }
  /// <summary>
  /// Nine-value occurrence layout. Calling it with positional nulls, as in
  /// newIfcElectricGenerator(model, null), picks this overload and sends null for GlobalId and
  /// every later value.
  /// </summary>
  public static IfcElectricGenerator newIfcElectricGenerator(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcElectricGeneratorTypeEnum PredefinedType = null){
    return (IfcElectricGenerator)obj.create(typeof(IfcElectricGenerator), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
  }
  public static IfcElectricGeneratorType newIfcElectricGeneratorType(this IFC4 obj){
    return (IfcElectricGeneratorType)obj.create(typeof(IfcElectricGeneratorType));
  }
  /// <summary>
  /// Ten-value type layout with IfcElectricGeneratorTypeEnum as PredefinedType in the tenth
  /// position.
  /// </summary>
  public static IfcElectricGeneratorType newIfcElectricGeneratorType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcElectricGeneratorTypeEnum PredefinedType = null){
    return (IfcElectricGeneratorType)obj.create(typeof(IfcElectricGeneratorType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
  }
  public static IfcElectricMotor newIfcElectricMotor(this IFC4 obj){
    return (IfcElectricMotor)obj.create(typeof(IfcElectricMotor));
  }
  /// <summary>
  /// Nine-value occurrence layout. Named arguments let a caller set only PredefinedType while the
  /// other eight are forwarded as null.
  /// </summary>
  public static IfcElectricMotor newIfcElectricMotor(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcElectricMotorTypeEnum PredefinedType = null){
    return (IfcElectricMotor)obj.create(typeof(IfcElectricMotor), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
  }
  public static IfcElectricMotorType newIfcElectricMotorType(this IFC4 obj){
    return (IfcElectricMotorType)obj.create(typeof(IfcElectricMotorType));
  }
  /// <summary>
  /// Ten-value type layout with IfcElectricMotorTypeEnum as the tenth value.
  /// </summary>
  public static IfcElectricMotorType newIfcElectricMotorType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcElectricMotorTypeEnum PredefinedType = null){
    return (IfcElectricMotorType)obj.create(typeof(IfcElectricMotorType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
  }
  public static IfcElectricTimeControl newIfcElectricTimeControl(this IFC4 obj){
    return (IfcElectricTimeControl)obj.create(typeof(IfcElectricTimeControl));
  }
  /// <summary>
  /// Nine-value occurrence layout with IfcElectricTimeControlTypeEnum last.
  /// </summary>
  public static IfcElectricTimeControl newIfcElectricTimeControl(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcElectricTimeControlTypeEnum PredefinedType = null){
    return (IfcElectricTimeControl)obj.create(typeof(IfcElectricTimeControl), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
  }
  public static IfcElectricTimeControlType newIfcElectricTimeControlType(this IFC4 obj){
    return (IfcElectricTimeControlType)obj.create(typeof(IfcElectricTimeControlType));
  }
  /// <summary>
  /// Ten-value type layout with IfcElectricTimeControlTypeEnum last.
  /// </summary>
  public static IfcElectricTimeControlType newIfcElectricTimeControlType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcElectricTimeControlTypeEnum PredefinedType = null){
    return (IfcElectricTimeControlType)obj.create(typeof(IfcElectricTimeControlType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
  }
  public static IfcElementAssembly newIfcElementAssembly(this IFC4 obj){
    return (IfcElementAssembly)obj.create(typeof(IfcElementAssembly));
  }
  /// <summary>
  /// The layout breaks from the nine-value pattern: AssemblyPlace is inserted before
  /// PredefinedType, giving ten values. Positional callers copied from the other occurrence
  /// factories would therefore pass their ninth argument as AssemblyPlace.
  /// </summary>
  public static IfcElementAssembly newIfcElementAssembly(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcAssemblyPlaceEnum AssemblyPlace = null, IfcElementAssemblyTypeEnum PredefinedType = null){
    // AssemblyPlace is sent in ninth position and PredefinedType in tenth, matching the parameter
    // list above.
    return (IfcElementAssembly)obj.create(typeof(IfcElementAssembly), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, AssemblyPlace, PredefinedType);
  }
  public static IfcElementAssemblyType newIfcElementAssemblyType(this IFC4 obj){
    return (IfcElementAssemblyType)obj.create(typeof(IfcElementAssemblyType));
  }
  /// <summary>
  /// Ten-value type layout. Unlike the occurrence factory, it has no AssemblyPlace, so the two
  /// signatures differ in length.
  /// </summary>
  public static IfcElementAssemblyType newIfcElementAssemblyType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcElementAssemblyTypeEnum PredefinedType = null){
    return (IfcElementAssemblyType)obj.create(typeof(IfcElementAssemblyType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
  }
  public static IfcElementQuantity newIfcElementQuantity(this IFC4 obj){
    return (IfcElementQuantity)obj.create(typeof(IfcElementQuantity));
  }
  /// <summary>
  /// Six values: the four leading identity and description values, then MethodOfMeasurement and a
  /// SetType of IfcPhysicalQuantity, with no placement or representation values.
  /// </summary>
  public static IfcElementQuantity newIfcElementQuantity(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel MethodOfMeasurement = null, SetType<IfcPhysicalQuantity> Quantities = null){
    return (IfcElementQuantity)obj.create(typeof(IfcElementQuantity), GlobalId, OwnerHistory, Name, Description, MethodOfMeasurement, Quantities);
  }
  public static IfcEllipse newIfcEllipse(this IFC4 obj){
    return (IfcEllipse)obj.create(typeof(IfcEllipse));
  }
  /// <summary>
  /// Three values. SemiAxis1 and SemiAxis2 share a type, so swapping them compiles without error,
  /// and named arguments keep them distinct.
  /// </summary>
  public static IfcEllipse newIfcEllipse(this IFC4 obj, IfcAxis2Placement Position = null, IfcPositiveLengthMeasure SemiAxis1 = null, IfcPositiveLengthMeasure SemiAxis2 = null){
    return (IfcEllipse)obj.create(typeof(IfcEllipse), Position, SemiAxis1, SemiAxis2);
  }
  public static IfcEllipseProfileDef newIfcEllipseProfileDef(this IFC4 obj){
    return (IfcEllipseProfileDef)obj.create(typeof(IfcEllipseProfileDef));
  }
  /// <summary>
  /// Five values starting with ProfileType and ProfileName rather than GlobalId. Position is
  /// narrowed to IfcAxis2Placement2D, while the plain ellipse factory accepts IfcAxis2Placement.
  /// </summary>
  public static IfcEllipseProfileDef newIfcEllipseProfileDef(this IFC4 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure SemiAxis1 = null, IfcPositiveLengthMeasure SemiAxis2 = null){
    return (IfcEllipseProfileDef)obj.create(typeof(IfcEllipseProfileDef), ProfileType, ProfileName, Position, SemiAxis1, SemiAxis2);
  }
  public static IfcEnergyConversionDevice newIfcEnergyConversionDevice(this IFC4 obj){
    return (IfcEnergyConversionDevice)obj.create(typeof(IfcEnergyConversionDevice));
  }
  /// <summary>
  /// Only eight values ending at Tag, because this factory has no PredefinedType parameter, unlike
  /// the surrounding occurrence factories.
  /// </summary>
  public static IfcEnergyConversionDevice newIfcEnergyConversionDevice(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null){
    return (IfcEnergyConversionDevice)obj.create(typeof(IfcEnergyConversionDevice), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
  }
  public static IfcEngine newIfcEngine(this IFC4 obj){
    return (IfcEngine)obj.create(typeof(IfcEngine));
  }
  /// <summary>
  /// Nine-value occurrence layout with IfcEngineTypeEnum last.
  /// </summary>
  public static IfcEngine newIfcEngine(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcEngineTypeEnum PredefinedType = null){
    return (IfcEngine)obj.create(typeof(IfcEngine), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
  }
  public static IfcEngineType newIfcEngineType(this IFC4 obj){
    return (IfcEngineType)obj.create(typeof(IfcEngineType));
  }
  /// <summary>
  /// Ten-value type layout with IfcEngineTypeEnum last.
  /// </summary>
  public static IfcEngineType newIfcEngineType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcEngineTypeEnum PredefinedType = null){
    return (IfcEngineType)obj.create(typeof(IfcEngineType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
  }
  public static IfcEvaporativeCooler newIfcEvaporativeCooler(this IFC4 obj){
    return (IfcEvaporativeCooler)obj.create(typeof(IfcEvaporativeCooler));
  }
  /// <summary>
  /// Nine-value occurrence layout with IfcEvaporativeCoolerTypeEnum last.
  /// </summary>
  public static IfcEvaporativeCooler newIfcEvaporativeCooler(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcEvaporativeCoolerTypeEnum PredefinedType = null){
    return (IfcEvaporativeCooler)obj.create(typeof(IfcEvaporativeCooler), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
  }
  public static IfcEvaporativeCoolerType newIfcEvaporativeCoolerType(this IFC4 obj){
    return (IfcEvaporativeCoolerType)obj.create(typeof(IfcEvaporativeCoolerType));
  }
  /// <summary>
  /// Ten-value type layout with IfcEvaporativeCoolerTypeEnum last.
  /// </summary>
  public static IfcEvaporativeCoolerType newIfcEvaporativeCoolerType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcEvaporativeCoolerTypeEnum PredefinedType = null){
    return (IfcEvaporativeCoolerType)obj.create(typeof(IfcEvaporativeCoolerType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
  }
  public static IfcEvaporator newIfcEvaporator(this IFC4 obj){
    return (IfcEvaporator)obj.create(typeof(IfcEvaporator));
  }
  /// <summary>
  /// Nine-value occurrence layout with IfcEvaporatorTypeEnum last.
  /// </summary>
  public static IfcEvaporator newIfcEvaporator(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcEvaporatorTypeEnum PredefinedType = null){
    return (IfcEvaporator)obj.create(typeof(IfcEvaporator), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
  }
  public static IfcEvaporatorType newIfcEvaporatorType(this IFC4 obj){
    return (IfcEvaporatorType)obj.create(typeof(IfcEvaporatorType));
  }
  /// <summary>
  /// Ten-value type layout with IfcEvaporatorTypeEnum last.
  /// </summary>
  public static IfcEvaporatorType newIfcEvaporatorType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcEvaporatorTypeEnum PredefinedType = null){
    return (IfcEvaporatorType)obj.create(typeof(IfcEvaporatorType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
  }
  public static IfcEvent newIfcEvent(this IFC4 obj){
    return (IfcEvent)obj.create(typeof(IfcEvent));
  }
  /// <summary>
  /// Eleven values with no placement or representation. Identification, LongDescription and the
  /// trigger values follow ObjectType, and the last value takes an IfcEventTime, such as one
  /// returned by newIfcEventTime.
  /// </summary>
  public static IfcEvent newIfcEvent(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier Identification = null, IfcText LongDescription = null, IfcEventTypeEnum PredefinedType = null, IfcEventTriggerTypeEnum EventTriggerType = null, IfcLabel UserDefinedEventTriggerType = null, IfcEventTime EventOccurenceTime = null){
    // The forwarded order puts PredefinedType eighth, followed by EventTriggerType,
    // UserDefinedEventTriggerType and EventOccurenceTime, exactly as declared.
    return (IfcEvent)obj.create(typeof(IfcEvent), GlobalId, OwnerHistory, Name, Description, ObjectType, Identification, LongDescription, PredefinedType, EventTriggerType, UserDefinedEventTriggerType, EventOccurenceTime);
  }
  public static IfcEventTime newIfcEventTime(this IFC4 obj){
    return (IfcEventTime)obj.create(typeof(IfcEventTime));
  }
  /// <summary>
  /// Seven values. The four dates share the IfcDateTime type, so passing them positionally in the
  /// wrong order compiles without error, and named arguments avoid that.
  /// </summary>
  public static IfcEventTime newIfcEventTime(this IFC4 obj, IfcLabel Name = null, IfcDataOriginEnum DataOrigin = null, IfcLabel UserDefinedDataOrigin = null, IfcDateTime ActualDate = null, IfcDateTime EarlyDate = null, IfcDateTime LateDate = null, IfcDateTime ScheduleDate = null){
    return (IfcEventTime)obj.create(typeof(IfcEventTime), Name, DataOrigin, UserDefinedDataOrigin, ActualDate, EarlyDate, LateDate, ScheduleDate);
  }
  public static IfcEventType newIfcEventType(this IFC4 obj){
    return (IfcEventType)obj.create(typeof(IfcEventType));
  }
  /// <summary>
  /// Twelve values, differing from the other ...Type factories: it drops RepresentationMaps, Tag
  /// and ElementType and adds Identification, LongDescription, ProcessType and the two trigger
  /// values after HasPropertySets.
  /// </summary>
  public static IfcEventType newIfcEventType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, IfcIdentifier Identification = null, IfcText LongDescription = null, IfcLabel ProcessType = null, IfcEventTypeEnum PredefinedType = null, IfcEventTriggerTypeEnum EventTriggerType = null, IfcLabel UserDefinedEventTriggerType = null){
    // PredefinedType goes in tenth position here, not last, with EventTriggerType and
    // UserDefinedEventTriggerType after it.
    return (IfcEventType)obj.create(typeof(IfcEventType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, Identification, LongDescription, ProcessType, PredefinedType, EventTriggerType, UserDefinedEventTriggerType);
  }
}
}
