using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using System;
namespace Melvedex.Express.schemas.IFC4.extensions.model
{
	///<summary>
	///Auto generated interface class for all extension methods
	///</summary>
	public static partial class IFC4_ExtensionsModel
	{

		///<summary>
		///Method for creating a new instance of IfcFlowMovingDevice
		///</summary>
		public static IfcFlowMovingDevice newIfcFlowMovingDevice(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
		{
			// This kind has only the attribute-filling overload here, so calling
			// newIfcFlowMovingDevice with no arguments binds to it and passes eight nulls to
			// create. It does not go through the one-argument create call that the empty helpers
			// use. Values reach create in attribute order: GlobalId, OwnerHistory, Name,
			// Description, ObjectType, ObjectPlacement, Representation, Tag.
			return (IfcFlowMovingDevice)obj.create(typeof(IfcFlowMovingDevice), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
		}
		///<summary>
		///Method for creating a new instance of IfcFlowSegment
		///</summary>
		public static IfcFlowSegment newIfcFlowSegment(this IFC4 obj)
		{
			// When a caller passes only the model, C# overload resolution prefers this overload
			// over the one whose parameters all take default values. So a bare call makes the
			// single-argument create call and never passes a row of nulls.
			return (IfcFlowSegment)obj.create(typeof(IfcFlowSegment));
		}
		///<summary>
		///Method for creating a new instance of IfcFlowSegment
		///</summary>
		public static IfcFlowSegment newIfcFlowSegment(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
		{
			// Arguments follow the same eight-slot occurrence order as the other flow elements.
			// Any null argument is passed through as null, and no default is filled in here.
			return (IfcFlowSegment)obj.create(typeof(IfcFlowSegment), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
		}
		///<summary>
		///Method for creating a new instance of IfcFlowStorageDevice
		///</summary>
		public static IfcFlowStorageDevice newIfcFlowStorageDevice(this IFC4 obj)
		{
			return (IfcFlowStorageDevice)obj.create(typeof(IfcFlowStorageDevice));
		}
		///<summary>
		///Method for creating a new instance of IfcFlowStorageDevice
		///</summary>
		public static IfcFlowStorageDevice newIfcFlowStorageDevice(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
		{
			// This call uses the eight-slot occurrence layout, with no PredefinedType.
			return (IfcFlowStorageDevice)obj.create(typeof(IfcFlowStorageDevice), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
		}
		///<summary>
		///Method for creating a new instance of IfcFlowTerminal
		///</summary>
		public static IfcFlowTerminal newIfcFlowTerminal(this IFC4 obj)
		{
			return (IfcFlowTerminal)obj.create(typeof(IfcFlowTerminal));
		}
		///<summary>
		///Method for creating a new instance of IfcFlowTerminal
		///</summary>
		public static IfcFlowTerminal newIfcFlowTerminal(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
		{
			// This call uses the eight-slot occurrence layout, with no PredefinedType.
			return (IfcFlowTerminal)obj.create(typeof(IfcFlowTerminal), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
		}
		///<summary>
		///Method for creating a new instance of IfcFlowTreatmentDevice
		///</summary>
		public static IfcFlowTreatmentDevice newIfcFlowTreatmentDevice(this IFC4 obj)
		{
			return (IfcFlowTreatmentDevice)obj.create(typeof(IfcFlowTreatmentDevice));
		}
		///<summary>
		///Method for creating a new instance of IfcFlowTreatmentDevice
		///</summary>
		public static IfcFlowTreatmentDevice newIfcFlowTreatmentDevice(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
		{
			// This call uses the eight-slot occurrence layout, with no PredefinedType.
			return (IfcFlowTreatmentDevice)obj.create(typeof(IfcFlowTreatmentDevice), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
		}
		///<summary>
		///Method for creating a new instance of IfcFooting
		///</summary>
		public static IfcFooting newIfcFooting(this IFC4 obj)
		{
			return (IfcFooting)obj.create(typeof(IfcFooting));
		}
		///<summary>
		///Method for creating a new instance of IfcFooting
		///</summary>
		public static IfcFooting newIfcFooting(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcFootingTypeEnum PredefinedType = null)
		{
			// PredefinedType is the ninth argument and follows Tag. The cast to IfcFooting throws
			// InvalidCastException if create returns an object of another type.
			return (IfcFooting)obj.create(typeof(IfcFooting), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		///<summary>
		///Method for creating a new instance of IfcFootingType
		///</summary>
		public static IfcFootingType newIfcFootingType(this IFC4 obj)
		{
			return (IfcFootingType)obj.create(typeof(IfcFootingType));
		}
		///<summary>
		///Method for creating a new instance of IfcFootingType
		///</summary>
		public static IfcFootingType newIfcFootingType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcFootingTypeEnum PredefinedType = null)
		{
			// Type objects use a different slot layout from occurrences. ApplicableOccurrence,
			// HasPropertySets and RepresentationMaps come after Description, then Tag, ElementType
			// and PredefinedType. Tag here is an IfcLabel, unlike the IfcIdentifier Tag on
			// occurrences.
			return (IfcFootingType)obj.create(typeof(IfcFootingType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		///<summary>
		///Method for creating a new instance of IfcFurnishingElement
		///</summary>
		public static IfcFurnishingElement newIfcFurnishingElement(this IFC4 obj)
		{
			return (IfcFurnishingElement)obj.create(typeof(IfcFurnishingElement));
		}
		///<summary>
		///Method for creating a new instance of IfcFurnishingElement
		///</summary>
		public static IfcFurnishingElement newIfcFurnishingElement(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null)
		{
			// A furnishing element has no PredefinedType slot, so the call stops after Tag.
			return (IfcFurnishingElement)obj.create(typeof(IfcFurnishingElement), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag);
		}
		///<summary>
		///Method for creating a new instance of IfcFurnishingElementType
		///</summary>
		public static IfcFurnishingElementType newIfcFurnishingElementType(this IFC4 obj)
		{
			return (IfcFurnishingElementType)obj.create(typeof(IfcFurnishingElementType));
		}
		///<summary>
		///Method for creating a new instance of IfcFurnishingElementType
		///</summary>
		public static IfcFurnishingElementType newIfcFurnishingElementType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null)
		{
			// A furnishing element type has no PredefinedType, so the call ends at ElementType.
			return (IfcFurnishingElementType)obj.create(typeof(IfcFurnishingElementType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType);
		}
		///<summary>
		///Method for creating a new instance of IfcFurniture
		///</summary>
		public static IfcFurniture newIfcFurniture(this IFC4 obj)
		{
			return (IfcFurniture)obj.create(typeof(IfcFurniture));
		}
		///<summary>
		///Method for creating a new instance of IfcFurniture
		///</summary>
		public static IfcFurniture newIfcFurniture(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcFurnitureTypeEnum PredefinedType = null)
		{
			// This call uses the occurrence layout, with PredefinedType following Tag.
			return (IfcFurniture)obj.create(typeof(IfcFurniture), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		///<summary>
		///Method for creating a new instance of IfcFurnitureType
		///</summary>
		public static IfcFurnitureType newIfcFurnitureType(this IFC4 obj)
		{
			return (IfcFurnitureType)obj.create(typeof(IfcFurnitureType));
		}
		///<summary>
		///Method for creating a new instance of IfcFurnitureType
		///</summary>
		public static IfcFurnitureType newIfcFurnitureType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcAssemblyPlaceEnum AssemblyPlace = null, IfcFurnitureTypeEnum PredefinedType = null)
		{
			// AssemblyPlace comes before PredefinedType. Both are enum wrappers, so an accidental
			// swap would still compile. The order must match the attribute list that create
			// expects.
			return (IfcFurnitureType)obj.create(typeof(IfcFurnitureType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, AssemblyPlace, PredefinedType);
		}
		///<summary>
		///Method for creating a new instance of IfcGeographicElement
		///</summary>
		public static IfcGeographicElement newIfcGeographicElement(this IFC4 obj)
		{
			return (IfcGeographicElement)obj.create(typeof(IfcGeographicElement));
		}
		///<summary>
		///Method for creating a new instance of IfcGeographicElement
		///</summary>
		public static IfcGeographicElement newIfcGeographicElement(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcGeographicElementTypeEnum PredefinedType = null)
		{
			// This call uses the occurrence layout with PredefinedType.
			return (IfcGeographicElement)obj.create(typeof(IfcGeographicElement), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		///<summary>
		///Method for creating a new instance of IfcGeographicElementType
		///</summary>
		public static IfcGeographicElementType newIfcGeographicElementType(this IFC4 obj)
		{
			return (IfcGeographicElementType)obj.create(typeof(IfcGeographicElementType));
		}
		///<summary>
		///Method for creating a new instance of IfcGeographicElementType
		///</summary>
		public static IfcGeographicElementType newIfcGeographicElementType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcGeographicElementTypeEnum PredefinedType = null)
		{
			// This call uses the type-object layout with PredefinedType.
			return (IfcGeographicElementType)obj.create(typeof(IfcGeographicElementType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		///<summary>
		///Method for creating a new instance of IfcGeometricCurveSet
		///</summary>
		public static IfcGeometricCurveSet newIfcGeometricCurveSet(this IFC4 obj)
		{
			return (IfcGeometricCurveSet)obj.create(typeof(IfcGeometricCurveSet));
		}
		///<summary>
		///Method for creating a new instance of IfcGeometricCurveSet
		///</summary>
		public static IfcGeometricCurveSet newIfcGeometricCurveSet(this IFC4 obj, SetType<IfcGeometricSetSelect> Elements = null)
		{
			// Elements is the only attribute. A null set is passed as null rather than as an empty
			// set.
			return (IfcGeometricCurveSet)obj.create(typeof(IfcGeometricCurveSet), Elements);
		}
		///<summary>
		///Method for creating a new instance of IfcGeometricRepresentationContext
		///</summary>
		public static IfcGeometricRepresentationContext newIfcGeometricRepresentationContext(this IFC4 obj)
		{
			return (IfcGeometricRepresentationContext)obj.create(typeof(IfcGeometricRepresentationContext));
		}
		///<summary>
		///Method for creating a new instance of IfcGeometricRepresentationContext
		///</summary>
		public static IfcGeometricRepresentationContext newIfcGeometricRepresentationContext(this IFC4 obj, IfcLabel ContextIdentifier = null, IfcLabel ContextType = null, IfcDimensionCount CoordinateSpaceDimension = null, Nullable<double> Precision = null, IfcAxis2Placement WorldCoordinateSystem = null, IfcDirection TrueNorth = null)
		{
			// Arguments go to create positionally, so their order must match the entity's
			// attribute order: ContextIdentifier, ContextType, CoordinateSpaceDimension,
			// Precision, WorldCoordinateSystem, TrueNorth. Swapping two arguments of the same
			// wrapper type, such as the two IfcLabel values, still compiles but fills the wrong
			// attributes. Precision is a Nullable<double>, so it reaches create boxed, either as a
			// double or as null.
			return (IfcGeometricRepresentationContext)obj.create(typeof(IfcGeometricRepresentationContext), ContextIdentifier, ContextType, CoordinateSpaceDimension, Precision, WorldCoordinateSystem, TrueNorth);
		}
		///<summary>
		///Method for creating a new instance of IfcGeometricRepresentationSubContext
		///</summary>
		public static IfcGeometricRepresentationSubContext newIfcGeometricRepresentationSubContext(this IFC4 obj)
		{
			return (IfcGeometricRepresentationSubContext)obj.create(typeof(IfcGeometricRepresentationSubContext));
		}
		///<summary>
		///Method for creating a new instance of IfcGeometricRepresentationSubContext
		///</summary>
		public static IfcGeometricRepresentationSubContext newIfcGeometricRepresentationSubContext(this IFC4 obj, IfcLabel ContextIdentifier = null, IfcLabel ContextType = null, IfcGeometricRepresentationContext ParentContext = null, IfcPositiveRatioMeasure TargetScale = null, IfcGeometricProjectionEnum TargetView = null, IfcLabel UserDefinedTargetView = null)
		{
			// ParentContext takes the third slot, between ContextType and TargetScale. Keep that
			// slot order if parameters are added or renamed, because create receives the values by
			// position, not by name.
			return (IfcGeometricRepresentationSubContext)obj.create(typeof(IfcGeometricRepresentationSubContext), ContextIdentifier, ContextType, ParentContext, TargetScale, TargetView, UserDefinedTargetView);
		}
		///<summary>
		///Method for creating a new instance of IfcGeometricSet
		///</summary>
		public static IfcGeometricSet newIfcGeometricSet(this IFC4 obj)
		{
			return (IfcGeometricSet)obj.create(typeof(IfcGeometricSet));
		}
		///<summary>
		///Method for creating a new instance of IfcGeometricSet
		///</summary>
		public static IfcGeometricSet newIfcGeometricSet(this IFC4 obj, SetType<IfcGeometricSetSelect> Elements = null)
		{
			// This call has the same single-slot layout as the curve set, with Elements passed
			// through unchanged.
			return (IfcGeometricSet)obj.create(typeof(IfcGeometricSet), Elements);
		}
		///<summary>
		///Method for creating a new instance of IfcGrid
		///</summary>
		public static IfcGrid newIfcGrid(this IFC4 obj)
		{
			return (IfcGrid)obj.create(typeof(IfcGrid));
		}
		///<summary>
		///Method for creating a new instance of IfcGrid
		///</summary>
		public static IfcGrid newIfcGrid(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, ListType<IfcGridAxis> UAxes = null, ListType<IfcGridAxis> VAxes = null, ListType<IfcGridAxis> WAxes = null, IfcGridTypeEnum PredefinedType = null)
		{
			// A grid passes UAxes, VAxes and WAxes where other products pass Tag. Its positional
			// layout differs from the flow devices after Representation, so it must not be copied
			// from them.
			return (IfcGrid)obj.create(typeof(IfcGrid), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, UAxes, VAxes, WAxes, PredefinedType);
		}
		///<summary>
		///Method for creating a new instance of IfcGridAxis
		///</summary>
		public static IfcGridAxis newIfcGridAxis(this IFC4 obj)
		{
			return (IfcGridAxis)obj.create(typeof(IfcGridAxis));
		}
		///<summary>
		///Method for creating a new instance of IfcGridAxis
		///</summary>
		public static IfcGridAxis newIfcGridAxis(this IFC4 obj, IfcLabel AxisTag = null, IfcCurve AxisCurve = null, IfcBoolean SameSense = null)
		{
			// SameSense is a wrapper type, not a Nullable<bool>, so leaving it out passes a null
			// reference.
			return (IfcGridAxis)obj.create(typeof(IfcGridAxis), AxisTag, AxisCurve, SameSense);
		}
		///<summary>
		///Method for creating a new instance of IfcGridPlacement
		///</summary>
		public static IfcGridPlacement newIfcGridPlacement(this IFC4 obj)
		{
			return (IfcGridPlacement)obj.create(typeof(IfcGridPlacement));
		}
		///<summary>
		///Method for creating a new instance of IfcGridPlacement
		///</summary>
		public static IfcGridPlacement newIfcGridPlacement(this IFC4 obj, IfcVirtualGridIntersection PlacementLocation = null, IfcGridPlacementDirectionSelect PlacementRefDirection = null)
		{
			// This call has two slots: the intersection first, then the reference direction.
			return (IfcGridPlacement)obj.create(typeof(IfcGridPlacement), PlacementLocation, PlacementRefDirection);
		}
		///<summary>
		///Method for creating a new instance of IfcGroup
		///</summary>
		public static IfcGroup newIfcGroup(this IFC4 obj)
		{
			return (IfcGroup)obj.create(typeof(IfcGroup));
		}
		///<summary>
		///Method for creating a new instance of IfcGroup
		///</summary>
		public static IfcGroup newIfcGroup(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null)
		{
			// A group has only the five object-level attributes and no placement, representation
			// or Tag slots.
			return (IfcGroup)obj.create(typeof(IfcGroup), GlobalId, OwnerHistory, Name, Description, ObjectType);
		}
		///<summary>
		///Method for creating a new instance of IfcHalfSpaceSolid
		///</summary>
		public static IfcHalfSpaceSolid newIfcHalfSpaceSolid(this IFC4 obj)
		{
			return (IfcHalfSpaceSolid)obj.create(typeof(IfcHalfSpaceSolid));
		}
		///<summary>
		///Method for creating a new instance of IfcHalfSpaceSolid
		///</summary>
		public static IfcHalfSpaceSolid newIfcHalfSpaceSolid(this IFC4 obj, IfcSurface BaseSurface = null, Nullable<bool> AgreementFlag = null)
		{
			// AgreementFlag is a Nullable<bool>, so null, true and false are three distinct inputs
			// passed to create. Only null leaves the flag unset.
			return (IfcHalfSpaceSolid)obj.create(typeof(IfcHalfSpaceSolid), BaseSurface, AgreementFlag);
		}
		///<summary>
		///Method for creating a new instance of IfcHeatExchanger
		///</summary>
		public static IfcHeatExchanger newIfcHeatExchanger(this IFC4 obj)
		{
			return (IfcHeatExchanger)obj.create(typeof(IfcHeatExchanger));
		}
		///<summary>
		///Method for creating a new instance of IfcHeatExchanger
		///</summary>
		public static IfcHeatExchanger newIfcHeatExchanger(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcHeatExchangerTypeEnum PredefinedType = null)
		{
			// This call uses the nine-slot occurrence layout, and PredefinedType is last.
			return (IfcHeatExchanger)obj.create(typeof(IfcHeatExchanger), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		///<summary>
		///Method for creating a new instance of IfcHeatExchangerType
		///</summary>
		public static IfcHeatExchangerType newIfcHeatExchangerType(this IFC4 obj)
		{
			return (IfcHeatExchangerType)obj.create(typeof(IfcHeatExchangerType));
		}
		///<summary>
		///Method for creating a new instance of IfcHeatExchangerType
		///</summary>
		public static IfcHeatExchangerType newIfcHeatExchangerType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcHeatExchangerTypeEnum PredefinedType = null)
		{
			// This call uses the ten-slot type-object layout, with PredefinedType after
			// ElementType.
			return (IfcHeatExchangerType)obj.create(typeof(IfcHeatExchangerType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		///<summary>
		///Method for creating a new instance of IfcHumidifier
		///</summary>
		public static IfcHumidifier newIfcHumidifier(this IFC4 obj)
		{
			return (IfcHumidifier)obj.create(typeof(IfcHumidifier));
		}
		///<summary>
		///Method for creating a new instance of IfcHumidifier
		///</summary>
		public static IfcHumidifier newIfcHumidifier(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcHumidifierTypeEnum PredefinedType = null)
		{
			// This call uses the occurrence layout, with PredefinedType in the ninth slot.
			return (IfcHumidifier)obj.create(typeof(IfcHumidifier), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		///<summary>
		///Method for creating a new instance of IfcHumidifierType
		///</summary>
		public static IfcHumidifierType newIfcHumidifierType(this IFC4 obj)
		{
			return (IfcHumidifierType)obj.create(typeof(IfcHumidifierType));
		}
		///<summary>
		///Method for creating a new instance of IfcHumidifierType
		///</summary>
		public static IfcHumidifierType newIfcHumidifierType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcHumidifierTypeEnum PredefinedType = null)
		{
			// This call uses the type-object layout, with the same order as the heat exchanger
			// type.
			return (IfcHumidifierType)obj.create(typeof(IfcHumidifierType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
		}
		///<summary>
		///Method for creating a new instance of IfcIShapeProfileDef
		///</summary>
		public static IfcIShapeProfileDef newIfcIShapeProfileDef(this IFC4 obj)
		{
			return (IfcIShapeProfileDef)obj.create(typeof(IfcIShapeProfileDef));
		}
		///<summary>
		///Method for creating a new instance of IfcIShapeProfileDef
		///</summary>
		public static IfcIShapeProfileDef newIfcIShapeProfileDef(this IFC4 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure OverallWidth = null, IfcPositiveLengthMeasure OverallDepth = null, IfcPositiveLengthMeasure WebThickness = null, IfcPositiveLengthMeasure FlangeThickness = null, IfcNonNegativeLengthMeasure FilletRadius = null, IfcNonNegativeLengthMeasure FlangeEdgeRadius = null, IfcPlaneAngleMeasure FlangeSlope = null)
		{
			// Ten profile values are passed by position. The three IfcPositiveLengthMeasure
			// dimensions after Position are OverallWidth, OverallDepth and WebThickness, in that
			// order, followed by FlangeThickness. Because these share a type, a swap is not caught
			// by the compiler.
			return (IfcIShapeProfileDef)obj.create(typeof(IfcIShapeProfileDef), ProfileType, ProfileName, Position, OverallWidth, OverallDepth, WebThickness, FlangeThickness, FilletRadius, FlangeEdgeRadius, FlangeSlope);
		}
		///<summary>
		///Method for creating a new instance of IfcImageTexture
		///</summary>
		public static IfcImageTexture newIfcImageTexture(this IFC4 obj)
		{
			return (IfcImageTexture)obj.create(typeof(IfcImageTexture));
		}
		///<summary>
		///Method for creating a new instance of IfcImageTexture
		///</summary>
		public static IfcImageTexture newIfcImageTexture(this IFC4 obj, Nullable<bool> RepeatS = null, Nullable<bool> RepeatT = null, IfcIdentifier Mode = null, IfcCartesianTransformationOperator2D TextureTransform = null, ListType<IfcIdentifier> Parameter = null, IfcURIReference URLReference = null)
		{
			// RepeatS and RepeatT are Nullable<bool> and are passed as null or a boxed bool.
			// Parameter is a list of identifiers and is passed as the caller's own list instance.
			return (IfcImageTexture)obj.create(typeof(IfcImageTexture), RepeatS, RepeatT, Mode, TextureTransform, Parameter, URLReference);
		}
		///<summary>
		///Method for creating a new instance of IfcIndexedColourMap
		///</summary>
		public static IfcIndexedColourMap newIfcIndexedColourMap(this IFC4 obj)
		{
			return (IfcIndexedColourMap)obj.create(typeof(IfcIndexedColourMap));
		}
		///<summary>
		///Method for creating a new instance of IfcIndexedColourMap
		///</summary>
		public static IfcIndexedColourMap newIfcIndexedColourMap(this IFC4 obj, IfcTessellatedFaceSet MappedTo = null, IfcSurfaceStyleShading Overrides = null, IfcColourRgbList Colours = null, ListType<long> ColourIndex = null)
		{
			// ColourIndex is a ListType<long> handed to create without checks. Its length and
			// index range are not validated here.
			return (IfcIndexedColourMap)obj.create(typeof(IfcIndexedColourMap), MappedTo, Overrides, Colours, ColourIndex);
		}
		///<summary>
		///Method for creating a new instance of IfcIndexedTriangleTextureMap
		///</summary>
		public static IfcIndexedTriangleTextureMap newIfcIndexedTriangleTextureMap(this IFC4 obj)
		{
			return (IfcIndexedTriangleTextureMap)obj.create(typeof(IfcIndexedTriangleTextureMap));
		}
		///<summary>
		///Method for creating a new instance of IfcIndexedTriangleTextureMap
		///</summary>
		public static IfcIndexedTriangleTextureMap newIfcIndexedTriangleTextureMap(this IFC4 obj, ListType<IfcSurfaceTexture> Maps = null, IfcTessellatedFaceSet MappedTo = null, IfcTextureVertexList TexCoords = null, ListType<ListType<long>> TexCoordIndex = null)
		{
			// TexCoordIndex is a nested list, with one inner list per triangle. It is passed
			// through unchanged, so any shape checks are left to create or to later code.
			return (IfcIndexedTriangleTextureMap)obj.create(typeof(IfcIndexedTriangleTextureMap), Maps, MappedTo, TexCoords, TexCoordIndex);
		}
		///<summary>
		///Method for creating a new instance of IfcInterceptor
		///</summary>
		public static IfcInterceptor newIfcInterceptor(this IFC4 obj)
		{
			return (IfcInterceptor)obj.create(typeof(IfcInterceptor));
		}
		///<summary>
		///Method for creating a new instance of IfcInterceptor
		///</summary>
		public static IfcInterceptor newIfcInterceptor(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcInterceptorTypeEnum PredefinedType = null)
		{
			// This call uses the nine-slot occurrence layout ending in PredefinedType.
			return (IfcInterceptor)obj.create(typeof(IfcInterceptor), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
		}
		///<summary>
		///Method for creating a new instance of IfcInterceptorType
		///</summary>
		public static IfcInterceptorType newIfcInterceptorType(this IFC4 obj)
		{
			// Only the empty helper exists for this type in this class. Its attributes must be set
			// after creation.
			return (IfcInterceptorType)obj.create(typeof(IfcInterceptorType));
		}

	}

}
