/*
 * Builds IFC4 entity instances from a model object: every method hands the target entity's Type,
 * and for the fuller overloads its attribute values, to obj.create and then casts whatever comes
 * back to that entity's C# type. Most entities get two overloads, a bare one that passes only the
 * Type and one that takes every attribute as an optional parameter defaulting to null.
 * IfcStructuralCurveAction has only the bare overload here. The methods read or write no fields,
 * so any state, validation or registration of the new instance lives behind obj.create. Argument
 * order in each call is the attribute order that create receives, counted by the trailing numbers.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas;
namespace Melvedex.Express.schemas.IFC4.extensions.model
{

  public static partial class IFC4_ExtensionsModel
  {

    /// <summary>
    /// Bare overload: obj.create gets only the Type, so any attribute values are whatever create
    /// gives a fresh instance. When a caller writes obj.newIfcShadingDeviceType() with no other
    /// arguments, C# picks this overload over the optional-parameter one, because it needs no
    /// default values filled in.
    /// </summary>
    public static IfcShadingDeviceType newIfcShadingDeviceType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      // The explicit cast yields null if create returns null, and throws InvalidCastException if
      // create returns an object that is not an IfcShadingDeviceType.
      return (IfcShadingDeviceType)obj.create(typeof(IfcShadingDeviceType));
    }
    /// <summary>
    /// Every attribute is optional and defaults to null, so callers can use named arguments for a
    /// subset. For example, newIfcShadingDeviceType(GlobalId: g, Name: n) still passes ten values
    /// after the Type, with only positions 1 and 3 non-null.
    /// </summary>
    public static IfcShadingDeviceType newIfcShadingDeviceType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets = null, Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcShadingDeviceTypeEnum PredefinedType = null)
    {
      // Values are passed by position, not by name, so the order here must match the attribute
      // order create expects for this entity; swapping two lines of the same static type, such as
      // Tag and ElementType (both IfcLabel), would still compile but store each value in the
      // other's slot.
      IfcShadingDeviceType result = (IfcShadingDeviceType)obj.create(typeof(IfcShadingDeviceType),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ApplicableOccurrence, // 5
                                                                  HasPropertySets, // 6
                                                                  RepresentationMaps, // 7
                                                                  Tag, // 8
                                                                  ElementType, // 9
                                                                  PredefinedType); // 10
      // The result is returned exactly as produced by create and the cast, with no check or
      // further set-up here.
      return result; // Return null or the object
    }

    /// <summary>
    /// Parameterless counterpart to the five-attribute overload below; it is chosen when no
    /// attribute arguments are given.
    /// </summary>
    public static IfcShapeAspect newIfcShapeAspect(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcShapeAspect)obj.create(typeof(IfcShapeAspect));
    }
    /// <summary>
    /// ProductDefinitional is a nullable LogicalType, so its null default is a missing value rather
    /// than any of the logical states. ShapeRepresentations is a ListType, an ordered collection,
    /// unlike the SetType collections used by other entities in this class.
    /// </summary>
    public static IfcShapeAspect newIfcShapeAspect(this Melvedex.Express.schemas.IFC4.IFC4 obj, Melvedex.Express.runtime.basetypes.ListType<IfcShapeModel> ShapeRepresentations = null, IfcLabel Name = null, IfcText Description = null, LogicalType? ProductDefinitional = null, IfcProductRepresentationSelect PartOfProductDefinitionShape = null)
    {
      // Five values follow the Type, in the order numbered 1 to 5; a caller that sets only Name
      // (position 2) still sends null in the other four positions.
      IfcShapeAspect result = (IfcShapeAspect)obj.create(typeof(IfcShapeAspect),
                                                                  ShapeRepresentations, // 1
                                                                  Name, // 2
                                                                  Description, // 3
                                                                  ProductDefinitional, // 4
                                                                  PartOfProductDefinitionShape); // 5
      return result; // Return null or the object
    }

    /// <summary>
    /// Creates the representation with no attributes passed, leaving context, identifiers and items
    /// to whatever create assigns.
    /// </summary>
    public static IfcShapeRepresentation newIfcShapeRepresentation(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcShapeRepresentation)obj.create(typeof(IfcShapeRepresentation));
    }
    /// <summary>
    /// ContextOfItems, RepresentationIdentifier, RepresentationType and Items are passed as given;
    /// RepresentationIdentifier and RepresentationType share the IfcLabel type, so the compiler
    /// cannot catch them being swapped in the call below.
    /// </summary>
    public static IfcShapeRepresentation newIfcShapeRepresentation(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcRepresentationContext ContextOfItems = null, IfcLabel RepresentationIdentifier = null, IfcLabel RepresentationType = null, Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem> Items = null)
    {
      IfcShapeRepresentation result = (IfcShapeRepresentation)obj.create(typeof(IfcShapeRepresentation),
                                                                  ContextOfItems, // 1
                                                                  RepresentationIdentifier, // 2
                                                                  RepresentationType, // 3
                                                                  Items); // 4
      return result; // Return null or the object
    }

    /// <summary>
    /// Creates the surface model through the same bare create path used throughout the class.
    /// </summary>
    public static IfcShellBasedSurfaceModel newIfcShellBasedSurfaceModel(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcShellBasedSurfaceModel)obj.create(typeof(IfcShellBasedSurfaceModel));
    }
    /// <summary>
    /// The only attribute is SbsmBoundary, a SetType of IfcShell; passing null forwards null to
    /// create instead of an empty set.
    /// </summary>
    public static IfcShellBasedSurfaceModel newIfcShellBasedSurfaceModel(this Melvedex.Express.schemas.IFC4.IFC4 obj, Melvedex.Express.runtime.basetypes.SetType<IfcShell> SbsmBoundary = null)
    {
      IfcShellBasedSurfaceModel result = (IfcShellBasedSurfaceModel)obj.create(typeof(IfcShellBasedSurfaceModel),
                                                                  SbsmBoundary); // 1
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the property template; the twelve attributes of the fuller overload are
    /// not passed.
    /// </summary>
    public static IfcSimplePropertyTemplate newIfcSimplePropertyTemplate(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSimplePropertyTemplate)obj.create(typeof(IfcSimplePropertyTemplate));
    }
    /// <summary>
    /// Twelve optional attributes; several pairs share a type (PrimaryMeasureType and
    /// SecondaryMeasureType as IfcLabel, PrimaryUnit and SecondaryUnit as IfcUnit), so calling with
    /// named arguments avoids putting a value in the wrong position.
    /// </summary>
    public static IfcSimplePropertyTemplate newIfcSimplePropertyTemplate(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcSimplePropertyTemplateTypeEnum TemplateType = null, IfcLabel PrimaryMeasureType = null, IfcLabel SecondaryMeasureType = null, IfcPropertyEnumeration Enumerators = null, IfcUnit PrimaryUnit = null, IfcUnit SecondaryUnit = null, IfcLabel Expression = null, IfcStateEnum AccessState = null)
    {
      IfcSimplePropertyTemplate result = (IfcSimplePropertyTemplate)obj.create(typeof(IfcSimplePropertyTemplate),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  TemplateType, // 5
                                                                  PrimaryMeasureType, // 6
                                                                  SecondaryMeasureType, // 7
                                                                  Enumerators, // 8
                                                                  PrimaryUnit, // 9
                                                                  SecondaryUnit, // 10
                                                                  Expression, // 11
                                                                  AccessState); // 12
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the site entity; chosen when the caller passes only the model.
    /// </summary>
    public static IfcSite newIfcSite(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSite)obj.create(typeof(IfcSite));
    }
    /// <summary>
    /// With fourteen attributes this is the longest signature here. RefLatitude and RefLongitude
    /// are both IfcCompoundPlaneAngleMeasure, so only their position tells them apart in the call
    /// to create.
    /// </summary>
    public static IfcSite newIfcSite(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcLabel LongName = null, IfcElementCompositionEnum CompositionType = null, IfcCompoundPlaneAngleMeasure RefLatitude = null, IfcCompoundPlaneAngleMeasure RefLongitude = null, IfcLengthMeasure RefElevation = null, IfcLabel LandTitleNumber = null, IfcPostalAddress SiteAddress = null)
    {
      // Example: newIfcSite(Name: n, RefElevation: e) sends n as value 3 and e as value 12, with
      // the other twelve positions null.
      IfcSite result = (IfcSite)obj.create(typeof(IfcSite),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ObjectType, // 5
                                                                  ObjectPlacement, // 6
                                                                  Representation, // 7
                                                                  LongName, // 8
                                                                  CompositionType, // 9
                                                                  RefLatitude, // 10
                                                                  RefLongitude, // 11
                                                                  RefElevation, // 12
                                                                  LandTitleNumber, // 13
                                                                  SiteAddress); // 14
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the slab; it and the two slab case methods after it differ only in the
    /// Type handed to create.
    /// </summary>
    public static IfcSlab newIfcSlab(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSlab)obj.create(typeof(IfcSlab));
    }
    /// <summary>
    /// Tag here is IfcIdentifier, while the type-object methods in this class take Tag as IfcLabel;
    /// a value of one type is therefore not accepted by the other without conversion.
    /// </summary>
    public static IfcSlab newIfcSlab(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcSlabTypeEnum PredefinedType = null)
    {
      // Nine values follow the Type in the order shared by the element occurrence methods in this
      // class: the seven common product attributes, then Tag, then PredefinedType.
      IfcSlab result = (IfcSlab)obj.create(typeof(IfcSlab),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ObjectType, // 5
                                                                  ObjectPlacement, // 6
                                                                  Representation, // 7
                                                                  Tag, // 8
                                                                  PredefinedType); // 9
      return result; // Return null or the object
    }

    /// <summary>
    /// Same shape as newIfcSlab, but create is asked for IfcSlabElementedCase, so the returned
    /// instance is of that type.
    /// </summary>
    public static IfcSlabElementedCase newIfcSlabElementedCase(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSlabElementedCase)obj.create(typeof(IfcSlabElementedCase));
    }
    /// <summary>
    /// The parameter list is identical to newIfcSlab's, including the IfcSlabTypeEnum
    /// PredefinedType; only the Type argument and the cast target differ.
    /// </summary>
    public static IfcSlabElementedCase newIfcSlabElementedCase(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcSlabTypeEnum PredefinedType = null)
    {
      // The cast to IfcSlabElementedCase throws InvalidCastException if create returns an object
      // of any other type, such as an IfcSlab that is not this subtype.
      IfcSlabElementedCase result = (IfcSlabElementedCase)obj.create(typeof(IfcSlabElementedCase),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ObjectType, // 5
                                                                  ObjectPlacement, // 6
                                                                  Representation, // 7
                                                                  Tag, // 8
                                                                  PredefinedType); // 9
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the standard slab case; mirrors the elemented case above with a different
    /// Type.
    /// </summary>
    public static IfcSlabStandardCase newIfcSlabStandardCase(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSlabStandardCase)obj.create(typeof(IfcSlabStandardCase));
    }
    /// <summary>
    /// Same nine attributes as the other two slab occurrence methods; the differing Type in the
    /// call below is what makes the returned instance an IfcSlabStandardCase.
    /// </summary>
    public static IfcSlabStandardCase newIfcSlabStandardCase(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcSlabTypeEnum PredefinedType = null)
    {
      IfcSlabStandardCase result = (IfcSlabStandardCase)obj.create(typeof(IfcSlabStandardCase),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ObjectType, // 5
                                                                  ObjectPlacement, // 6
                                                                  Representation, // 7
                                                                  Tag, // 8
                                                                  PredefinedType); // 9
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the slab type object.
    /// </summary>
    public static IfcSlabType newIfcSlabType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSlabType)obj.create(typeof(IfcSlabType));
    }
    /// <summary>
    /// Follows the type-object layout seen across this class: eight common attributes from GlobalId
    /// to ElementType, then the entity-specific PredefinedType, ten values in all.
    /// </summary>
    public static IfcSlabType newIfcSlabType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets = null, Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSlabTypeEnum PredefinedType = null)
    {
      // HasPropertySets is a SetType and RepresentationMaps a ListType; both are forwarded as
      // given, and null defaults reach create unchanged.
      IfcSlabType result = (IfcSlabType)obj.create(typeof(IfcSlabType),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ApplicableOccurrence, // 5
                                                                  HasPropertySets, // 6
                                                                  RepresentationMaps, // 7
                                                                  Tag, // 8
                                                                  ElementType, // 9
                                                                  PredefinedType); // 10
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the connection condition; unlike most entities here it has no GlobalId or
    /// OwnerHistory attributes at all.
    /// </summary>
    public static IfcSlippageConnectionCondition newIfcSlippageConnectionCondition(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSlippageConnectionCondition)obj.create(typeof(IfcSlippageConnectionCondition));
    }
    /// <summary>
    /// SlippageX, SlippageY and SlippageZ share the IfcLengthMeasure type, so their order in the
    /// call below is the only thing that keeps the three axes apart.
    /// </summary>
    public static IfcSlippageConnectionCondition newIfcSlippageConnectionCondition(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcLabel Name = null, IfcLengthMeasure SlippageX = null, IfcLengthMeasure SlippageY = null, IfcLengthMeasure SlippageZ = null)
    {
      IfcSlippageConnectionCondition result = (IfcSlippageConnectionCondition)obj.create(typeof(IfcSlippageConnectionCondition),
                                                                  Name, // 1
                                                                  SlippageX, // 2
                                                                  SlippageY, // 3
                                                                  SlippageZ); // 4
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the solar device occurrence.
    /// </summary>
    public static IfcSolarDevice newIfcSolarDevice(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSolarDevice)obj.create(typeof(IfcSolarDevice));
    }
    /// <summary>
    /// Uses the nine-value occurrence layout with IfcSolarDeviceTypeEnum as the last value.
    /// </summary>
    public static IfcSolarDevice newIfcSolarDevice(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcSolarDeviceTypeEnum PredefinedType = null)
    {
      IfcSolarDevice result = (IfcSolarDevice)obj.create(typeof(IfcSolarDevice),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ObjectType, // 5
                                                                  ObjectPlacement, // 6
                                                                  Representation, // 7
                                                                  Tag, // 8
                                                                  PredefinedType); // 9
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the solar device type object.
    /// </summary>
    public static IfcSolarDeviceType newIfcSolarDeviceType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSolarDeviceType)obj.create(typeof(IfcSolarDeviceType));
    }
    /// <summary>
    /// Ten-value type-object layout ending in IfcSolarDeviceTypeEnum; the matching occurrence
    /// method above takes the same enum type for its own PredefinedType.
    /// </summary>
    public static IfcSolarDeviceType newIfcSolarDeviceType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets = null, Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSolarDeviceTypeEnum PredefinedType = null)
    {
      IfcSolarDeviceType result = (IfcSolarDeviceType)obj.create(typeof(IfcSolarDeviceType),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ApplicableOccurrence, // 5
                                                                  HasPropertySets, // 6
                                                                  RepresentationMaps, // 7
                                                                  Tag, // 8
                                                                  ElementType, // 9
                                                                  PredefinedType); // 10
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the space.
    /// </summary>
    public static IfcSpace newIfcSpace(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSpace)obj.create(typeof(IfcSpace));
    }
    /// <summary>
    /// Extends the spatial layout with LongName, CompositionType, PredefinedType and
    /// ElevationWithFlooring, so eleven values follow the Type; unlike the element occurrences it
    /// has no Tag.
    /// </summary>
    public static IfcSpace newIfcSpace(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcLabel LongName = null, IfcElementCompositionEnum CompositionType = null, IfcSpaceTypeEnum PredefinedType = null, IfcLengthMeasure ElevationWithFlooring = null)
    {
      IfcSpace result = (IfcSpace)obj.create(typeof(IfcSpace),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ObjectType, // 5
                                                                  ObjectPlacement, // 6
                                                                  Representation, // 7
                                                                  LongName, // 8
                                                                  CompositionType, // 9
                                                                  PredefinedType, // 10
                                                                  ElevationWithFlooring); // 11
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the space heater occurrence.
    /// </summary>
    public static IfcSpaceHeater newIfcSpaceHeater(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSpaceHeater)obj.create(typeof(IfcSpaceHeater));
    }
    /// <summary>
    /// Nine-value occurrence layout; PredefinedType is IfcSpaceHeaterTypeEnum.
    /// </summary>
    public static IfcSpaceHeater newIfcSpaceHeater(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcSpaceHeaterTypeEnum PredefinedType = null)
    {
      IfcSpaceHeater result = (IfcSpaceHeater)obj.create(typeof(IfcSpaceHeater),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ObjectType, // 5
                                                                  ObjectPlacement, // 6
                                                                  Representation, // 7
                                                                  Tag, // 8
                                                                  PredefinedType); // 9
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the space heater type object.
    /// </summary>
    public static IfcSpaceHeaterType newIfcSpaceHeaterType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSpaceHeaterType)obj.create(typeof(IfcSpaceHeaterType));
    }
    /// <summary>
    /// Ten-value type-object layout; only the Type and the enum type differ from the other
    /// type-object methods here.
    /// </summary>
    public static IfcSpaceHeaterType newIfcSpaceHeaterType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets = null, Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSpaceHeaterTypeEnum PredefinedType = null)
    {
      IfcSpaceHeaterType result = (IfcSpaceHeaterType)obj.create(typeof(IfcSpaceHeaterType),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ApplicableOccurrence, // 5
                                                                  HasPropertySets, // 6
                                                                  RepresentationMaps, // 7
                                                                  Tag, // 8
                                                                  ElementType, // 9
                                                                  PredefinedType); // 10
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the space type object.
    /// </summary>
    public static IfcSpaceType newIfcSpaceType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSpaceType)obj.create(typeof(IfcSpaceType));
    }
    /// <summary>
    /// Adds LongName after PredefinedType, making eleven values. LongName is last, so it cannot be
    /// placed positionally without also supplying the ten before it; a named argument avoids that.
    /// </summary>
    public static IfcSpaceType newIfcSpaceType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets = null, Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSpaceTypeEnum PredefinedType = null, IfcLabel LongName = null)
    {
      // Example: newIfcSpaceType(LongName: l) passes ten nulls for positions 1 to 10 and l as
      // value 11.
      IfcSpaceType result = (IfcSpaceType)obj.create(typeof(IfcSpaceType),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ApplicableOccurrence, // 5
                                                                  HasPropertySets, // 6
                                                                  RepresentationMaps, // 7
                                                                  Tag, // 8
                                                                  ElementType, // 9
                                                                  PredefinedType, // 10
                                                                  LongName); // 11
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the spatial zone.
    /// </summary>
    public static IfcSpatialZone newIfcSpatialZone(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSpatialZone)obj.create(typeof(IfcSpatialZone));
    }
    /// <summary>
    /// Nine values: the seven common product attributes, then LongName where element occurrences
    /// have Tag, then IfcSpatialZoneTypeEnum.
    /// </summary>
    public static IfcSpatialZone newIfcSpatialZone(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcLabel LongName = null, IfcSpatialZoneTypeEnum PredefinedType = null)
    {
      IfcSpatialZone result = (IfcSpatialZone)obj.create(typeof(IfcSpatialZone),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ObjectType, // 5
                                                                  ObjectPlacement, // 6
                                                                  Representation, // 7
                                                                  LongName, // 8
                                                                  PredefinedType); // 9
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the spatial zone type object.
    /// </summary>
    public static IfcSpatialZoneType newIfcSpatialZoneType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSpatialZoneType)obj.create(typeof(IfcSpatialZoneType));
    }
    /// <summary>
    /// Same eleven-value layout as newIfcSpaceType, with IfcSpatialZoneTypeEnum in position 10 and
    /// LongName in 11.
    /// </summary>
    public static IfcSpatialZoneType newIfcSpatialZoneType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets = null, Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcSpatialZoneTypeEnum PredefinedType = null, IfcLabel LongName = null)
    {
      IfcSpatialZoneType result = (IfcSpatialZoneType)obj.create(typeof(IfcSpatialZoneType),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ApplicableOccurrence, // 5
                                                                  HasPropertySets, // 6
                                                                  RepresentationMaps, // 7
                                                                  Tag, // 8
                                                                  ElementType, // 9
                                                                  PredefinedType, // 10
                                                                  LongName); // 11
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the sphere solid.
    /// </summary>
    public static IfcSphere newIfcSphere(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcSphere)obj.create(typeof(IfcSphere));
    }
    /// <summary>
    /// Two attributes, Position and Radius; a null Radius is passed on to create as is, and no
    /// positivity check is done here despite the IfcPositiveLengthMeasure type.
    /// </summary>
    public static IfcSphere newIfcSphere(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcAxis2Placement3D Position = null, IfcPositiveLengthMeasure Radius = null)
    {
      IfcSphere result = (IfcSphere)obj.create(typeof(IfcSphere),
                                                                  Position, // 1
                                                                  Radius); // 2
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the stack terminal occurrence.
    /// </summary>
    public static IfcStackTerminal newIfcStackTerminal(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcStackTerminal)obj.create(typeof(IfcStackTerminal));
    }
    /// <summary>
    /// Nine-value occurrence layout ending in IfcStackTerminalTypeEnum.
    /// </summary>
    public static IfcStackTerminal newIfcStackTerminal(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcStackTerminalTypeEnum PredefinedType = null)
    {
      IfcStackTerminal result = (IfcStackTerminal)obj.create(typeof(IfcStackTerminal),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ObjectType, // 5
                                                                  ObjectPlacement, // 6
                                                                  Representation, // 7
                                                                  Tag, // 8
                                                                  PredefinedType); // 9
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the stack terminal type object.
    /// </summary>
    public static IfcStackTerminalType newIfcStackTerminalType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcStackTerminalType)obj.create(typeof(IfcStackTerminalType));
    }
    /// <summary>
    /// Ten-value type-object layout ending in IfcStackTerminalTypeEnum.
    /// </summary>
    public static IfcStackTerminalType newIfcStackTerminalType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets = null, Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcStackTerminalTypeEnum PredefinedType = null)
    {
      IfcStackTerminalType result = (IfcStackTerminalType)obj.create(typeof(IfcStackTerminalType),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ApplicableOccurrence, // 5
                                                                  HasPropertySets, // 6
                                                                  RepresentationMaps, // 7
                                                                  Tag, // 8
                                                                  ElementType, // 9
                                                                  PredefinedType); // 10
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the stair occurrence.
    /// </summary>
    public static IfcStair newIfcStair(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcStair)obj.create(typeof(IfcStair));
    }
    /// <summary>
    /// Nine-value occurrence layout ending in IfcStairTypeEnum.
    /// </summary>
    public static IfcStair newIfcStair(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcStairTypeEnum PredefinedType = null)
    {
      IfcStair result = (IfcStair)obj.create(typeof(IfcStair),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ObjectType, // 5
                                                                  ObjectPlacement, // 6
                                                                  Representation, // 7
                                                                  Tag, // 8
                                                                  PredefinedType); // 9
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the stair flight occurrence.
    /// </summary>
    public static IfcStairFlight newIfcStairFlight(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcStairFlight)obj.create(typeof(IfcStairFlight));
    }
    /// <summary>
    /// NumberOfRiser and NumberOfTreads are nullable long values rather than schema wrapper types,
    /// so null means no count was given; no range check is done on them here.
    /// </summary>
    public static IfcStairFlight newIfcStairFlight(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, long? NumberOfRiser = null, long? NumberOfTreads = null, IfcPositiveLengthMeasure RiserHeight = null, IfcPositiveLengthMeasure TreadLength = null, IfcStairFlightTypeEnum PredefinedType = null)
    {
      // Thirteen values: the eight occurrence attributes through Tag, then the two counts,
      // RiserHeight, TreadLength, and PredefinedType last. RiserHeight and TreadLength share a
      // type, so only their order keeps them apart.
      IfcStairFlight result = (IfcStairFlight)obj.create(typeof(IfcStairFlight),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ObjectType, // 5
                                                                  ObjectPlacement, // 6
                                                                  Representation, // 7
                                                                  Tag, // 8
                                                                  NumberOfRiser, // 9
                                                                  NumberOfTreads, // 10
                                                                  RiserHeight, // 11
                                                                  TreadLength, // 12
                                                                  PredefinedType); // 13
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the stair flight type object.
    /// </summary>
    public static IfcStairFlightType newIfcStairFlightType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcStairFlightType)obj.create(typeof(IfcStairFlightType));
    }
    /// <summary>
    /// Ten-value type-object layout ending in IfcStairFlightTypeEnum; the riser and tread
    /// attributes of the occurrence method are not part of this entity's parameters.
    /// </summary>
    public static IfcStairFlightType newIfcStairFlightType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets = null, Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcStairFlightTypeEnum PredefinedType = null)
    {
      IfcStairFlightType result = (IfcStairFlightType)obj.create(typeof(IfcStairFlightType),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ApplicableOccurrence, // 5
                                                                  HasPropertySets, // 6
                                                                  RepresentationMaps, // 7
                                                                  Tag, // 8
                                                                  ElementType, // 9
                                                                  PredefinedType); // 10
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the stair type object.
    /// </summary>
    public static IfcStairType newIfcStairType(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcStairType)obj.create(typeof(IfcStairType));
    }
    /// <summary>
    /// Ten-value type-object layout ending in IfcStairTypeEnum.
    /// </summary>
    public static IfcStairType newIfcStairType(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets = null, Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcStairTypeEnum PredefinedType = null)
    {
      IfcStairType result = (IfcStairType)obj.create(typeof(IfcStairType),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ApplicableOccurrence, // 5
                                                                  HasPropertySets, // 6
                                                                  RepresentationMaps, // 7
                                                                  Tag, // 8
                                                                  ElementType, // 9
                                                                  PredefinedType); // 10
      return result; // Return null or the object
    }

    /// <summary>
    /// Bare overload for the structural analysis model.
    /// </summary>
    public static IfcStructuralAnalysisModel newIfcStructuralAnalysisModel(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      return (IfcStructuralAnalysisModel)obj.create(typeof(IfcStructuralAnalysisModel));
    }
    /// <summary>
    /// After the five common object attributes, the entity-specific values are PredefinedType,
    /// OrientationOf2DPlane, the LoadedBy and HasResults sets, and SharedPlacement, ten in all.
    /// </summary>
    public static IfcStructuralAnalysisModel newIfcStructuralAnalysisModel(this Melvedex.Express.schemas.IFC4.IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcAnalysisModelTypeEnum PredefinedType = null, IfcAxis2Placement3D OrientationOf2DPlane = null, Melvedex.Express.runtime.basetypes.SetType<IfcStructuralLoadGroup> LoadedBy = null, Melvedex.Express.runtime.basetypes.SetType<IfcStructuralResultGroup> HasResults = null, IfcObjectPlacement SharedPlacement = null)
    {
      // LoadedBy and HasResults are SetType collections of different element types, so the
      // compiler rejects them being swapped; the null defaults reach create unchanged.
      IfcStructuralAnalysisModel result = (IfcStructuralAnalysisModel)obj.create(typeof(IfcStructuralAnalysisModel),
                                                                  GlobalId, // 1
                                                                  OwnerHistory, // 2
                                                                  Name, // 3
                                                                  Description, // 4
                                                                  ObjectType, // 5
                                                                  PredefinedType, // 6
                                                                  OrientationOf2DPlane, // 7
                                                                  LoadedBy, // 8
                                                                  HasResults, // 9
                                                                  SharedPlacement); // 10
      return result; // Return null or the object
    }

    /// <summary>
    /// Only a bare overload exists for this entity in this class, so callers must set its
    /// attributes some other way after create returns it.
    /// </summary>
    public static IfcStructuralCurveAction newIfcStructuralCurveAction(this Melvedex.Express.schemas.IFC4.IFC4 obj)
    {
      // Same cast rule as the other methods: null passes through and an object of another type
      // throws InvalidCastException.
      return (IfcStructuralCurveAction)obj.create(typeof(IfcStructuralCurveAction));
    }
  }
}
