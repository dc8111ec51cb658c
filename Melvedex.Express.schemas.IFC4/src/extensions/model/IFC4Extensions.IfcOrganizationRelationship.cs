using Melvedex.Express;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model
{
  /// <summary>
  /// Extensions
  /// </summary>
  public static partial class IFC4_ExtensionsModel
  {

    /// <summary>
		/// Provides a new IfcOrganizationRelationship object
		/// </summary>
		public static IfcOrganizationRelationship newIfcOrganizationRelationship( this IFC4 obj )
		{
			// A call written as newIfcOrganizationRelationship() with no arguments binds here, not
			// to the overload with optional parameters, because C# prefers the overload that needs
			// no defaults filled in. The result is cast to the requested type: a null from create
			// stays null, and an object of any other type throws InvalidCastException.
			return (IfcOrganizationRelationship)obj.create( typeof( IfcOrganizationRelationship ) );
		}

    /// <summary>
		/// Provides a new IfcOrganizationRelationship object
		/// </summary>
		public static IfcOrganizationRelationship newIfcOrganizationRelationship( this IFC4 obj, IfcLabel Name = null, IfcText Description = null, IfcOrganization RelatingOrganization = null, SetType<IfcOrganization> RelatedOrganizations = null )
		{
			// The arguments go to create by position, so this order (Name, Description,
			// RelatingOrganization, RelatedOrganizations) must match the order create expects for
			// this type. Swapping two values of the same declared type would still compile but
			// fill the wrong attributes. Any argument left out is passed as null, not as an empty
			// set or label.
			return (IfcOrganizationRelationship)obj.create( typeof( IfcOrganizationRelationship ), Name, Description, RelatingOrganization, RelatedOrganizations );
		}

    /// <summary>
		/// Provides a new IfcOrientedEdge object
		/// </summary>
		public static IfcOrientedEdge newIfcOrientedEdge( this IFC4 obj )
		{
			return (IfcOrientedEdge)obj.create( typeof( IfcOrientedEdge ) );
		}

    /// <summary>
		/// Provides a new IfcOrientedEdge object
		/// </summary>
		public static IfcOrientedEdge newIfcOrientedEdge( this IFC4 obj, IfcEdge EdgeElement = null, System.Boolean? Orientation = null )
		{
			// Orientation is a nullable bool, so leaving it out passes null, not false. To reach
			// this overload with every value left unset, name at least one argument; otherwise the
			// parameterless overload is chosen.
			return (IfcOrientedEdge)obj.create( typeof( IfcOrientedEdge ), EdgeElement, Orientation );
		}

    /// <summary>
		/// Provides a new IfcOuterBoundaryCurve object
		/// </summary>
		public static IfcOuterBoundaryCurve newIfcOuterBoundaryCurve( this IFC4 obj )
		{
			return (IfcOuterBoundaryCurve)obj.create( typeof( IfcOuterBoundaryCurve ) );
		}

    /// <summary>
		/// Provides a new IfcOuterBoundaryCurve object
		/// </summary>
		public static IfcOuterBoundaryCurve newIfcOuterBoundaryCurve( this IFC4 obj, ListType<IfcCompositeCurveSegment> Segments = null, LogicalType? SelfIntersect = null )
		{
			// SelfIntersect is a nullable LogicalType, so an omitted value reaches create as null
			// rather than as any logical value.
			return (IfcOuterBoundaryCurve)obj.create( typeof( IfcOuterBoundaryCurve ), Segments, SelfIntersect );
		}

    /// <summary>
		/// Provides a new IfcOutlet object
		/// </summary>
		public static IfcOutlet newIfcOutlet( this IFC4 obj )
		{
			return (IfcOutlet)obj.create( typeof( IfcOutlet ) );
		}

    /// <summary>
		/// Provides a new IfcOutlet object
		/// </summary>
		public static IfcOutlet newIfcOutlet( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcOutletTypeEnum PredefinedType = null )
		{
			// The nine values follow the same positional order as the other product helpers here
			// (GlobalId through Tag, then PredefinedType). Keep that order in step with what
			// create expects for IfcOutlet.
			return (IfcOutlet)obj.create( typeof( IfcOutlet ), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType );
		}

    /// <summary>
		/// Provides a new IfcOutletType object
		/// </summary>
		public static IfcOutletType newIfcOutletType( this IFC4 obj )
		{
			return (IfcOutletType)obj.create( typeof( IfcOutletType ) );
		}

    /// <summary>
		/// Provides a new IfcOutletType object
		/// </summary>
		public static IfcOutletType newIfcOutletType( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcOutletTypeEnum PredefinedType = null )
		{
			// The type helpers take ApplicableOccurrence, HasPropertySets and RepresentationMaps
			// where the occurrence helpers take ObjectType, ObjectPlacement and Representation.
			// Here Tag is an IfcLabel, while on IfcOutlet it is an IfcIdentifier. Do not copy
			// argument lists between the two kinds of helper.
			return (IfcOutletType)obj.create( typeof( IfcOutletType ), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType );
		}

    /// <summary>
		/// Provides a new IfcOwnerHistory object
		/// </summary>
		public static IfcOwnerHistory newIfcOwnerHistory( this IFC4 obj )
		{
			return (IfcOwnerHistory)obj.create( typeof( IfcOwnerHistory ) );
		}

    /// <summary>
		/// Provides a new IfcOwnerHistory object
		/// </summary>
		public static IfcOwnerHistory newIfcOwnerHistory( this IFC4 obj, IfcPersonAndOrganization OwningUser = null, IfcApplication OwningApplication = null, IfcStateEnum State = null, IfcChangeActionEnum ChangeAction = null, IfcTimeStamp LastModifiedDate = null, IfcPersonAndOrganization LastModifyingUser = null, IfcApplication LastModifyingApplication = null, IfcTimeStamp CreationDate = null )
		{
			// Eight values are passed by position. The two IfcTimeStamp values (LastModifiedDate,
			// then CreationDate) and the two IfcPersonAndOrganization values share a declared
			// type, so a swap between them would not be caught at compile time.
			return (IfcOwnerHistory)obj.create( typeof( IfcOwnerHistory ), OwningUser, OwningApplication, State, ChangeAction, LastModifiedDate, LastModifyingUser, LastModifyingApplication, CreationDate );
		}

    /// <summary>
		/// Provides a new IfcPath object
		/// </summary>
		public static IfcPath newIfcPath( this IFC4 obj )
		{
			return (IfcPath)obj.create( typeof( IfcPath ) );
		}

    /// <summary>
		/// Provides a new IfcPath object
		/// </summary>
		public static IfcPath newIfcPath( this IFC4 obj, ListType<IfcOrientedEdge> EdgeList = null )
		{
			// An omitted EdgeList is passed as null, not as an empty list.
			return (IfcPath)obj.create( typeof( IfcPath ), EdgeList );
		}

    /// <summary>
		/// Provides a new IfcPcurve object
		/// </summary>
		public static IfcPcurve newIfcPcurve( this IFC4 obj )
		{
			return (IfcPcurve)obj.create( typeof( IfcPcurve ) );
		}

    /// <summary>
		/// Provides a new IfcPcurve object
		/// </summary>
		public static IfcPcurve newIfcPcurve( this IFC4 obj, IfcSurface BasisSurface = null, IfcCurve ReferenceCurve = null )
		{
			return (IfcPcurve)obj.create( typeof( IfcPcurve ), BasisSurface, ReferenceCurve );
		}

    /// <summary>
		/// Provides a new IfcPerformanceHistory object
		/// </summary>
		public static IfcPerformanceHistory newIfcPerformanceHistory( this IFC4 obj )
		{
			return (IfcPerformanceHistory)obj.create( typeof( IfcPerformanceHistory ) );
		}

    /// <summary>
		/// Provides a new IfcPerformanceHistory object
		/// </summary>
		public static IfcPerformanceHistory newIfcPerformanceHistory( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier Identification = null, IfcLabel LifeCyclePhase = null, IfcPerformanceHistoryTypeEnum PredefinedType = null )
		{
			return (IfcPerformanceHistory)obj.create( typeof( IfcPerformanceHistory ), GlobalId, OwnerHistory, Name, Description, ObjectType, Identification, LifeCyclePhase, PredefinedType );
		}

    /// <summary>
		/// Provides a new IfcPermeableCoveringProperties object
		/// </summary>
		public static IfcPermeableCoveringProperties newIfcPermeableCoveringProperties( this IFC4 obj )
		{
			return (IfcPermeableCoveringProperties)obj.create( typeof( IfcPermeableCoveringProperties ) );
		}

    /// <summary>
		/// Provides a new IfcPermeableCoveringProperties object
		/// </summary>
		public static IfcPermeableCoveringProperties newIfcPermeableCoveringProperties( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcPermeableCoveringOperationEnum OperationType = null, IfcWindowPanelPositionEnum PanelPosition = null, IfcPositiveLengthMeasure FrameDepth = null, IfcPositiveLengthMeasure FrameThickness = null, IfcShapeAspect ShapeAspectStyle = null )
		{
			// FrameDepth and FrameThickness are both IfcPositiveLengthMeasure, so their relative
			// order is not checked by the compiler.
			return (IfcPermeableCoveringProperties)obj.create( typeof( IfcPermeableCoveringProperties ), GlobalId, OwnerHistory, Name, Description, OperationType, PanelPosition, FrameDepth, FrameThickness, ShapeAspectStyle );
		}

    /// <summary>
		/// Provides a new IfcPermit object
		/// </summary>
		public static IfcPermit newIfcPermit( this IFC4 obj )
		{
			return (IfcPermit)obj.create( typeof( IfcPermit ) );
		}

    /// <summary>
		/// Provides a new IfcPermit object
		/// </summary>
		public static IfcPermit newIfcPermit( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier Identification = null, IfcPermitTypeEnum PredefinedType = null, IfcLabel Status = null, IfcText LongDescription = null )
		{
			// PredefinedType sits before Status and LongDescription here, unlike the product
			// helpers where it comes last. The order is fixed by position, so keep it as written.
			return (IfcPermit)obj.create( typeof( IfcPermit ), GlobalId, OwnerHistory, Name, Description, ObjectType, Identification, PredefinedType, Status, LongDescription );
		}

    /// <summary>
		/// Provides a new IfcPerson object
		/// </summary>
		public static IfcPerson newIfcPerson( this IFC4 obj )
		{
			return (IfcPerson)obj.create( typeof( IfcPerson ) );
		}

    /// <summary>
		/// Provides a new IfcPerson object
		/// </summary>
		public static IfcPerson newIfcPerson( this IFC4 obj, IfcIdentifier Identification = null, IfcLabel FamilyName = null, IfcLabel GivenName = null, ListType<IfcLabel> MiddleNames = null, ListType<IfcLabel> PrefixTitles = null, ListType<IfcLabel> SuffixTitles = null, ListType<IfcActorRole> Roles = null, ListType<IfcAddress> Addresses = null )
		{
			// The five list arguments are passed as given. Null stands for "not supplied"; no
			// empty lists are created in their place.
			return (IfcPerson)obj.create( typeof( IfcPerson ), Identification, FamilyName, GivenName, MiddleNames, PrefixTitles, SuffixTitles, Roles, Addresses );
		}

    /// <summary>
		/// Provides a new IfcPersonAndOrganization object
		/// </summary>
		public static IfcPersonAndOrganization newIfcPersonAndOrganization( this IFC4 obj )
		{
			return (IfcPersonAndOrganization)obj.create( typeof( IfcPersonAndOrganization ) );
		}

    /// <summary>
		/// Provides a new IfcPersonAndOrganization object
		/// </summary>
		public static IfcPersonAndOrganization newIfcPersonAndOrganization( this IFC4 obj, IfcPerson ThePerson = null, IfcOrganization TheOrganization = null, ListType<IfcActorRole> Roles = null )
		{
			return (IfcPersonAndOrganization)obj.create( typeof( IfcPersonAndOrganization ), ThePerson, TheOrganization, Roles );
		}

    /// <summary>
		/// Provides a new IfcPhysicalComplexQuantity object
		/// </summary>
		public static IfcPhysicalComplexQuantity newIfcPhysicalComplexQuantity( this IFC4 obj )
		{
			return (IfcPhysicalComplexQuantity)obj.create( typeof( IfcPhysicalComplexQuantity ) );
		}

    /// <summary>
		/// Provides a new IfcPhysicalComplexQuantity object
		/// </summary>
		public static IfcPhysicalComplexQuantity newIfcPhysicalComplexQuantity( this IFC4 obj, IfcLabel Name = null, IfcText Description = null, SetType<IfcPhysicalQuantity> HasQuantities = null, IfcLabel Discrimination = null, IfcLabel Quality = null, IfcLabel Usage = null )
		{
			return (IfcPhysicalComplexQuantity)obj.create( typeof( IfcPhysicalComplexQuantity ), Name, Description, HasQuantities, Discrimination, Quality, Usage );
		}

    /// <summary>
		/// Provides a new IfcPile object
		/// </summary>
		public static IfcPile newIfcPile( this IFC4 obj )
		{
			return (IfcPile)obj.create( typeof( IfcPile ) );
		}

    /// <summary>
		/// Provides a new IfcPile object
		/// </summary>
		public static IfcPile newIfcPile( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPileTypeEnum PredefinedType = null, IfcPileConstructionEnum ConstructionType = null )
		{
			// IfcPile is the only product helper here with a value after PredefinedType.
			// ConstructionType must stay last so it is not read as PredefinedType.
			return (IfcPile)obj.create( typeof( IfcPile ), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType, ConstructionType );
		}

    /// <summary>
		/// Provides a new IfcPileType object
		/// </summary>
		public static IfcPileType newIfcPileType( this IFC4 obj )
		{
			return (IfcPileType)obj.create( typeof( IfcPileType ) );
		}

    /// <summary>
		/// Provides a new IfcPileType object
		/// </summary>
		public static IfcPileType newIfcPileType( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcPileTypeEnum PredefinedType = null )
		{
			return (IfcPileType)obj.create( typeof( IfcPileType ), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType );
		}

    /// <summary>
		/// Provides a new IfcPipeFitting object
		/// </summary>
		public static IfcPipeFitting newIfcPipeFitting( this IFC4 obj )
		{
			return (IfcPipeFitting)obj.create( typeof( IfcPipeFitting ) );
		}

    /// <summary>
		/// Provides a new IfcPipeFitting object
		/// </summary>
		public static IfcPipeFitting newIfcPipeFitting( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPipeFittingTypeEnum PredefinedType = null )
		{
			return (IfcPipeFitting)obj.create( typeof( IfcPipeFitting ), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType );
		}

    /// <summary>
		/// Provides a new IfcPipeFittingType object
		/// </summary>
		public static IfcPipeFittingType newIfcPipeFittingType( this IFC4 obj )
		{
			return (IfcPipeFittingType)obj.create( typeof( IfcPipeFittingType ) );
		}

    /// <summary>
		/// Provides a new IfcPipeFittingType object
		/// </summary>
		public static IfcPipeFittingType newIfcPipeFittingType( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcPipeFittingTypeEnum PredefinedType = null )
		{
			return (IfcPipeFittingType)obj.create( typeof( IfcPipeFittingType ), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType );
		}

    /// <summary>
		/// Provides a new IfcPipeSegment object
		/// </summary>
		public static IfcPipeSegment newIfcPipeSegment( this IFC4 obj )
		{
			return (IfcPipeSegment)obj.create( typeof( IfcPipeSegment ) );
		}

    /// <summary>
		/// Provides a new IfcPipeSegment object
		/// </summary>
		public static IfcPipeSegment newIfcPipeSegment( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPipeSegmentTypeEnum PredefinedType = null )
		{
			return (IfcPipeSegment)obj.create( typeof( IfcPipeSegment ), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType );
		}

    /// <summary>
		/// Provides a new IfcPipeSegmentType object
		/// </summary>
		public static IfcPipeSegmentType newIfcPipeSegmentType( this IFC4 obj )
		{
			return (IfcPipeSegmentType)obj.create( typeof( IfcPipeSegmentType ) );
		}

    /// <summary>
		/// Provides a new IfcPipeSegmentType object
		/// </summary>
		public static IfcPipeSegmentType newIfcPipeSegmentType( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcPipeSegmentTypeEnum PredefinedType = null )
		{
			return (IfcPipeSegmentType)obj.create( typeof( IfcPipeSegmentType ), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType );
		}

    /// <summary>
		/// Provides a new IfcPixelTexture object
		/// </summary>
		public static IfcPixelTexture newIfcPixelTexture( this IFC4 obj )
		{
			return (IfcPixelTexture)obj.create( typeof( IfcPixelTexture ) );
		}

    /// <summary>
		/// Provides a new IfcPixelTexture object
		/// </summary>
		public static IfcPixelTexture newIfcPixelTexture( this IFC4 obj, System.Boolean? RepeatS = null, System.Boolean? RepeatT = null, IfcIdentifier Mode = null, IfcCartesianTransformationOperator2D TextureTransform = null, ListType<IfcIdentifier> Parameter = null, IfcInteger Width = null, IfcInteger Height = null, IfcInteger ColourComponents = null, ListType<string> Pixel = null )
		{
			// RepeatS and RepeatT are nullable bools: an omitted value is passed as null, not
			// false. Width, Height and ColourComponents are all IfcInteger, so their order is not
			// checked by the compiler. Pixel is a list of plain strings passed through unchanged.
			return (IfcPixelTexture)obj.create( typeof( IfcPixelTexture ), RepeatS, RepeatT, Mode, TextureTransform, Parameter, Width, Height, ColourComponents, Pixel );
		}

    /// <summary>
		/// Provides a new IfcPlanarBox object
		/// </summary>
		public static IfcPlanarBox newIfcPlanarBox( this IFC4 obj )
		{
			return (IfcPlanarBox)obj.create( typeof( IfcPlanarBox ) );
		}

    /// <summary>
		/// Provides a new IfcPlanarBox object
		/// </summary>
		public static IfcPlanarBox newIfcPlanarBox( this IFC4 obj, IfcLengthMeasure SizeInX = null, IfcLengthMeasure SizeInY = null, IfcAxis2Placement Placement = null )
		{
			// SizeInX and SizeInY share one type, so swapping them compiles and only changes the
			// box's orientation.
			return (IfcPlanarBox)obj.create( typeof( IfcPlanarBox ), SizeInX, SizeInY, Placement );
		}

    /// <summary>
		/// Provides a new IfcPlanarExtent object
		/// </summary>
		public static IfcPlanarExtent newIfcPlanarExtent( this IFC4 obj )
		{
			return (IfcPlanarExtent)obj.create( typeof( IfcPlanarExtent ) );
		}

    /// <summary>
		/// Provides a new IfcPlanarExtent object
		/// </summary>
		public static IfcPlanarExtent newIfcPlanarExtent( this IFC4 obj, IfcLengthMeasure SizeInX = null, IfcLengthMeasure SizeInY = null )
		{
			// The same order rule applies as for IfcPlanarBox: SizeInX, then SizeInY.
			return (IfcPlanarExtent)obj.create( typeof( IfcPlanarExtent ), SizeInX, SizeInY );
		}

    /// <summary>
		/// Provides a new IfcPlane object
		/// </summary>
		public static IfcPlane newIfcPlane( this IFC4 obj )
		{
			return (IfcPlane)obj.create( typeof( IfcPlane ) );
		}

    /// <summary>
		/// Provides a new IfcPlane object
		/// </summary>
		public static IfcPlane newIfcPlane( this IFC4 obj, IfcAxis2Placement3D Position = null )
		{
			return (IfcPlane)obj.create( typeof( IfcPlane ), Position );
		}

    /// <summary>
		/// Provides a new IfcPlate object
		/// </summary>
		public static IfcPlate newIfcPlate( this IFC4 obj )
		{
			return (IfcPlate)obj.create( typeof( IfcPlate ) );
		}

    /// <summary>
		/// Provides a new IfcPlate object
		/// </summary>
		public static IfcPlate newIfcPlate( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPlateTypeEnum PredefinedType = null )
		{
			return (IfcPlate)obj.create( typeof( IfcPlate ), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType );
		}

    /// <summary>
		/// Provides a new IfcPlateStandardCase object
		/// </summary>
		public static IfcPlateStandardCase newIfcPlateStandardCase( this IFC4 obj )
		{
			return (IfcPlateStandardCase)obj.create( typeof( IfcPlateStandardCase ) );
		}

    /// <summary>
		/// Provides a new IfcPlateStandardCase object
		/// </summary>
		public static IfcPlateStandardCase newIfcPlateStandardCase( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcPlateTypeEnum PredefinedType = null )
		{
			// This list is identical to the one for IfcPlate; only the type handed to create
			// differs.
			return (IfcPlateStandardCase)obj.create( typeof( IfcPlateStandardCase ), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType );
		}

    /// <summary>
		/// Provides a new IfcPlateType object
		/// </summary>
		public static IfcPlateType newIfcPlateType( this IFC4 obj )
		{
			return (IfcPlateType)obj.create( typeof( IfcPlateType ) );
		}

    /// <summary>
		/// Provides a new IfcPlateType object
		/// </summary>
		public static IfcPlateType newIfcPlateType( this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcPlateTypeEnum PredefinedType = null )
		{
			return (IfcPlateType)obj.create( typeof( IfcPlateType ), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType );
		}

    /// <summary>
		/// Provides a new IfcPointOnCurve object
		/// </summary>
		public static IfcPointOnCurve newIfcPointOnCurve( this IFC4 obj )
		{
			return (IfcPointOnCurve)obj.create( typeof( IfcPointOnCurve ) );
		}

    /// <summary>
		/// Provides a new IfcPointOnCurve object
		/// </summary>
		public static IfcPointOnCurve newIfcPointOnCurve( this IFC4 obj, IfcCurve BasisCurve = null, IfcParameterValue PointParameter = null )
		{
			// An omitted PointParameter is passed as null, not as zero.
			return (IfcPointOnCurve)obj.create( typeof( IfcPointOnCurve ), BasisCurve, PointParameter );
		}

    /// <summary>
		/// Provides a new IfcPointOnSurface object
		/// </summary>
		public static IfcPointOnSurface newIfcPointOnSurface( this IFC4 obj )
		{
			return (IfcPointOnSurface)obj.create( typeof( IfcPointOnSurface ) );
		}

    /// <summary>
		/// Provides a new IfcPointOnSurface object
		/// </summary>
		public static IfcPointOnSurface newIfcPointOnSurface( this IFC4 obj, IfcSurface BasisSurface = null, IfcParameterValue PointParameterU = null, IfcParameterValue PointParameterV = null )
		{
			// PointParameterU comes before PointParameterV, and both share one type, so a swap
			// compiles silently.
			return (IfcPointOnSurface)obj.create( typeof( IfcPointOnSurface ), BasisSurface, PointParameterU, PointParameterV );
		}

    /// <summary>
		/// Provides a new IfcPolyLoop object
		/// </summary>
		public static IfcPolyLoop newIfcPolyLoop( this IFC4 obj )
		{
			return (IfcPolyLoop)obj.create( typeof( IfcPolyLoop ) );
		}

    /// <summary>
		/// Provides a new IfcPolyLoop object
		/// </summary>
		public static IfcPolyLoop newIfcPolyLoop( this IFC4 obj, ListType<IfcCartesianPoint> Polygon = null )
		{
			return (IfcPolyLoop)obj.create( typeof( IfcPolyLoop ), Polygon );
		}

    /// <summary>
		/// Provides a new IfcPolygonalBoundedHalfSpace object
		/// </summary>
		public static IfcPolygonalBoundedHalfSpace newIfcPolygonalBoundedHalfSpace( this IFC4 obj )
		{
			return (IfcPolygonalBoundedHalfSpace)obj.create( typeof( IfcPolygonalBoundedHalfSpace ) );
		}

    /// <summary>
		/// Provides a new IfcPolygonalBoundedHalfSpace object
		/// </summary>
		public static IfcPolygonalBoundedHalfSpace newIfcPolygonalBoundedHalfSpace( this IFC4 obj, IfcSurface BaseSurface = null, System.Boolean? AgreementFlag = null, IfcAxis2Placement3D Position = null, IfcBoundedCurve PolygonalBoundary = null )
		{
			// AgreementFlag is a nullable bool, so an omitted value reaches create as null rather
			// than false.
			return (IfcPolygonalBoundedHalfSpace)obj.create( typeof( IfcPolygonalBoundedHalfSpace ), BaseSurface, AgreementFlag, Position, PolygonalBoundary );
		}

    /// <summary>
		/// Provides a new IfcPolyline object
		/// </summary>
		public static IfcPolyline newIfcPolyline( this IFC4 obj )
		{
			return (IfcPolyline)obj.create( typeof( IfcPolyline ) );
		}

    /// <summary>
		/// Provides a new IfcPolyline object
		/// </summary>
		public static IfcPolyline newIfcPolyline( this IFC4 obj, ListType<IfcCartesianPoint> Points = null )
		{
			return (IfcPolyline)obj.create( typeof( IfcPolyline ), Points );
		}

    /// <summary>
		/// Provides a new IfcPostalAddress object
		/// </summary>
		public static IfcPostalAddress newIfcPostalAddress( this IFC4 obj )
		{
			return (IfcPostalAddress)obj.create( typeof( IfcPostalAddress ) );
		}

    /// <summary>
		/// Provides a new IfcPostalAddress object
		/// </summary>
		public static IfcPostalAddress newIfcPostalAddress( this IFC4 obj, IfcAddressTypeEnum Purpose = null, IfcText Description = null, IfcLabel UserDefinedPurpose = null, IfcLabel InternalLocation = null, ListType<IfcLabel> AddressLines = null, IfcLabel PostalBox = null, IfcLabel Town = null, IfcLabel Region = null, IfcLabel PostalCode = null, IfcLabel Country = null )
		{
			// Ten values are passed by position, and most are IfcLabel, so a misplaced argument
			// still compiles. Pass them by name to avoid filling the wrong field.
			return (IfcPostalAddress)obj.create( typeof( IfcPostalAddress ), Purpose, Description, UserDefinedPurpose, InternalLocation, AddressLines, PostalBox, Town, Region, PostalCode, Country );
		}

    /// <summary>
		/// Provides a new IfcPresentationLayerAssignment object
		/// </summary>
		public static IfcPresentationLayerAssignment newIfcPresentationLayerAssignment( this IFC4 obj )
		{
			return (IfcPresentationLayerAssignment)obj.create( typeof( IfcPresentationLayerAssignment ) );
		}

    /// <summary>
		/// Provides a new IfcPresentationLayerAssignment object
		/// </summary>
		public static IfcPresentationLayerAssignment newIfcPresentationLayerAssignment( this IFC4 obj, IfcLabel Name = null, IfcText Description = null, SetType<IfcLayeredItem> AssignedItems = null, IfcIdentifier Identifier = null )
		{
			// Identifier comes after AssignedItems, and both Name and Identifier are optional
			// text-like values. Keep this positional order.
			return (IfcPresentationLayerAssignment)obj.create( typeof( IfcPresentationLayerAssignment ), Name, Description, AssignedItems, Identifier );
		}

    /// <summary>
		/// Provides a new IfcPresentationLayerWithStyle object
		/// </summary>
		public static IfcPresentationLayerWithStyle newIfcPresentationLayerWithStyle( this IFC4 obj )
		{
			// Only the parameterless form exists for this type here, so its attributes must be set
			// after creation.
			return (IfcPresentationLayerWithStyle)obj.create( typeof( IfcPresentationLayerWithStyle ) );
		}
  }
}
