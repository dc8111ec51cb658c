/*
 * Declares abstract C# classes for a run of IFC4 entities, covering grids and grid axes,
 * placements, equipment and their type objects, profiles, textures, inventories, time series,
 * library records and light distributions. Each class carries an EDMEntity attribute naming its
 * entity. Each abstract property carries an EDMAttribute holding its attribute name, EXPRESS type
 * string and optionality, and for inverses the forward attribute it mirrors. Attributes typed by
 * an aggregate, an entity or a select are paired with a factory ending in _new; enum, label,
 * measure, date and boolean attributes have none. No class has a body, so a concrete subclass must
 * supply every getter, setter and factory.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4 {
	/// <summary>
	/// A grid holds two required axis lists and an optional third, plus an optional PredefinedType
	/// and an inverse link to its spatial container.
	/// </summary>
	[EDMEntity("IfcGrid")]
	public abstract class IfcGrid : IfcProduct {

		/// <summary>
		/// "LIST[1:?] OF UNIQUE" means an ordered list with at least one axis and no axis listed
		/// twice. ListType itself carries no bound, so this string is the only place the rule is
		/// recorded.
		/// </summary>
		[EDMAttribute("UAxes",type="LIST[1:?] OF UNIQUE IfcGridAxis")]
		public abstract ListType<IfcGridAxis> UAxes { get; set; }
		/// <summary>
		/// Takes no argument because ListType&lt;IfcGridAxis&gt; already fixes the element type.
		/// AxisCurve_new, by contrast, takes a Type.
		/// </summary>
		public abstract ListType<IfcGridAxis> UAxes_new();
		[EDMAttribute("VAxes",type="LIST[1:?] OF UNIQUE IfcGridAxis")]
		public abstract ListType<IfcGridAxis> VAxes { get; set; }
		public abstract ListType<IfcGridAxis> VAxes_new();
		/// <summary>
		/// isOptional lets WAxes stay unset. When it is set, the same at-least-one, no-duplicates
		/// bound as UAxes applies.
		/// </summary>
		[EDMAttribute("WAxes",isOptional="true",type="LIST[1:?] OF UNIQUE IfcGridAxis")]
		public abstract ListType<IfcGridAxis> WAxes { get; set; }
		public abstract ListType<IfcGridAxis> WAxes_new();
		[EDMAttribute("PredefinedType",isOptional="true",type="IfcGridTypeEnum")]
		public abstract IfcGridTypeEnum PredefinedType { get; set; }
		/// <summary>
		/// This is the inverse of IfcRelContainedInSpatialStructure.RelatedElements, bounded
		/// SET[0:1], so a grid sits in at most one such relationship. The protected setter keeps
		/// code outside subclasses from assigning it.
		/// </summary>
		[EDMAttribute("ContainedInStructure",isInverseFor="IfcRelContainedInSpatialStructure.RelatedElements",type="SET[0:1] OF IfcRelContainedInSpatialStructure")]
		public abstract InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { get; protected set; }
	} // IfcGrid 

	/// <summary>
	/// An axis points back to its grid through three inverse sets, one per grid list. An axis
	/// placed in a grid's UAxes belongs in PartOfU, and each set's [0:1] bound allows at most one
	/// grid per role.
	/// </summary>
	[EDMEntity("IfcGridAxis")]
	public abstract class IfcGridAxis : EntityTypeBase {

		[EDMAttribute("AxisTag",isOptional="true",type="IfcLabel")]
		public abstract IfcLabel AxisTag { get; set; }
		[EDMAttribute("AxisCurve",type="IfcCurve")]
		public abstract IfcCurve AxisCurve { get; set; }
		/// <summary>
		/// Takes a Type argument, unlike the list factories. A property typed IfcCurve can hold any
		/// subclass of IfcCurve.
		/// </summary>
		public abstract IfcCurve AxisCurve_new(Type type);
		[EDMAttribute("SameSense",type="IfcBoolean")]
		public abstract IfcBoolean SameSense { get; set; }
		[EDMAttribute("PartOfW",isInverseFor="IfcGrid.WAxes",type="SET[0:1] OF IfcGrid")]
		public abstract InverseType<IfcGrid> PartOfW { get; protected set; }
		[EDMAttribute("PartOfV",isInverseFor="IfcGrid.VAxes",type="SET[0:1] OF IfcGrid")]
		public abstract InverseType<IfcGrid> PartOfV { get; protected set; }
		[EDMAttribute("PartOfU",isInverseFor="IfcGrid.UAxes",type="SET[0:1] OF IfcGrid")]
		public abstract InverseType<IfcGrid> PartOfU { get; protected set; }
		/// <summary>
		/// SET[0:?] places no upper limit on this set. Every virtual grid intersection whose
		/// IntersectingAxes names this axis belongs in it.
		/// </summary>
		[EDMAttribute("HasIntersections",isInverseFor="IfcVirtualGridIntersection.IntersectingAxes",type="SET[0:?] OF IfcVirtualGridIntersection")]
		public abstract InverseType<IfcVirtualGridIntersection> HasIntersections { get; protected set; }
	} // IfcGridAxis 

	/// <summary>
	/// isAbstract=true marks an entity the schema treats as abstract. Every class here is
	/// C#-abstract either way, so this flag is the only marker; IfcGridPlacement, for example,
	/// lacks it.
	/// </summary>
	[EDMEntity("IfcObjectPlacement",isAbstract=true)]
	public abstract class IfcObjectPlacement : EntityTypeBase {

		/// <summary>
		/// Mirrors IfcProduct.ObjectPlacement with no upper bound, so one placement object can
		/// serve many products.
		/// </summary>
		[EDMAttribute("PlacesObject",isInverseFor="IfcProduct.ObjectPlacement",type="SET[0:?] OF IfcProduct")]
		public abstract InverseType<IfcProduct> PlacesObject { get; protected set; }
		/// <summary>
		/// Mirrors IfcLocalPlacement.PlacementRelTo. It collects the local placements that name
		/// this placement as the one they are relative to.
		/// </summary>
		[EDMAttribute("ReferencedByPlacements",isInverseFor="IfcLocalPlacement.PlacementRelTo",type="SET[0:?] OF IfcLocalPlacement")]
		public abstract InverseType<IfcLocalPlacement> ReferencedByPlacements { get; protected set; }
	} // IfcObjectPlacement 

	/// <summary>
	/// Puts an object at an IfcVirtualGridIntersection, with an optional reference direction.
	/// </summary>
	[EDMEntity("IfcGridPlacement")]
	public abstract class IfcGridPlacement : IfcObjectPlacement {

		[EDMAttribute("PlacementLocation",type="IfcVirtualGridIntersection")]
		public abstract IfcVirtualGridIntersection PlacementLocation { get; set; }
		public abstract IfcVirtualGridIntersection PlacementLocation_new(Type type);
		/// <summary>
		/// Select-typed, so its factory takes a Type, as the entity-typed factories do. None of the
		/// list factories in this file take one.
		/// </summary>
		[EDMAttribute("PlacementRefDirection",isOptional="true",type="IfcGridPlacementDirectionSelect")]
		public abstract IfcGridPlacementDirectionSelect PlacementRefDirection { get; set; }
		public abstract IfcGridPlacementDirectionSelect PlacementRefDirection_new(Type type);
	} // IfcGridPlacement 

	/// <summary>
	/// On this occurrence class PredefinedType is optional, but on IfcHeatExchangerType it is
	/// required. The humidifier, interceptor, junction box, labor resource, lamp and light fixture
	/// pairs below split the same way.
	/// </summary>
	[EDMEntity("IfcHeatExchanger")]
	public abstract class IfcHeatExchanger : IfcEnergyConversionDevice {

		[EDMAttribute("PredefinedType",isOptional="true",type="IfcHeatExchangerTypeEnum")]
		public abstract IfcHeatExchangerTypeEnum PredefinedType { get; set; }
	} // IfcHeatExchanger 

	/// <summary>
	/// The EDMAttribute has no isOptional flag, so every heat exchanger type object is expected to
	/// name a PredefinedType.
	/// </summary>
	[EDMEntity("IfcHeatExchangerType")]
	public abstract class IfcHeatExchangerType : IfcEnergyConversionDeviceType {

		[EDMAttribute("PredefinedType",type="IfcHeatExchangerTypeEnum")]
		public abstract IfcHeatExchangerTypeEnum PredefinedType { get; set; }
	} // IfcHeatExchangerType 

	[EDMEntity("IfcHumidifier")]
	public abstract class IfcHumidifier : IfcEnergyConversionDevice {

		[EDMAttribute("PredefinedType",isOptional="true",type="IfcHumidifierTypeEnum")]
		public abstract IfcHumidifierTypeEnum PredefinedType { get; set; }
	} // IfcHumidifier 

	[EDMEntity("IfcHumidifierType")]
	public abstract class IfcHumidifierType : IfcEnergyConversionDeviceType {

		[EDMAttribute("PredefinedType",type="IfcHumidifierTypeEnum")]
		public abstract IfcHumidifierTypeEnum PredefinedType { get; set; }
	} // IfcHumidifierType 

	/// <summary>
	/// Four dimensions are required and typed IfcPositiveLengthMeasure. The two radii are optional
	/// and typed IfcNonNegativeLengthMeasure, so by those types a zero radius is acceptable where a
	/// zero width or depth is not.
	/// </summary>
	[EDMEntity("IfcIShapeProfileDef")]
	public abstract class IfcIShapeProfileDef : IfcParameterizedProfileDef {

		[EDMAttribute("OverallWidth",type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure OverallWidth { get; set; }
		[EDMAttribute("OverallDepth",type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure OverallDepth { get; set; }
		[EDMAttribute("WebThickness",type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure WebThickness { get; set; }
		[EDMAttribute("FlangeThickness",type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FlangeThickness { get; set; }
		[EDMAttribute("FilletRadius",isOptional="true",type="IfcNonNegativeLengthMeasure")]
		public abstract IfcNonNegativeLengthMeasure FilletRadius { get; set; }
		[EDMAttribute("FlangeEdgeRadius",isOptional="true",type="IfcNonNegativeLengthMeasure")]
		public abstract IfcNonNegativeLengthMeasure FlangeEdgeRadius { get; set; }
		/// <summary>
		/// FlangeSlope is optional and, unlike the lengths, is an angle measure.
		/// </summary>
		[EDMAttribute("FlangeSlope",isOptional="true",type="IfcPlaneAngleMeasure")]
		public abstract IfcPlaneAngleMeasure FlangeSlope { get; set; }
	} // IfcIShapeProfileDef 

	/// <summary>
	/// Adds only a required URLReference to the inherited surface texture data.
	/// </summary>
	[EDMEntity("IfcImageTexture")]
	public abstract class IfcImageTexture : IfcSurfaceTexture {

		[EDMAttribute("URLReference",type="IfcURIReference")]
		public abstract IfcURIReference URLReference { get; set; }
	} // IfcImageTexture 

	/// <summary>
	/// A colour map tied to one tessellated face set through MappedTo. Colours is a required
	/// entity, Overrides an optional shading style, and ColourIndex a required list of bare
	/// integers.
	/// </summary>
	[EDMEntity("IfcIndexedColourMap")]
	public abstract class IfcIndexedColourMap : IfcPresentationItem {

		[EDMAttribute("MappedTo",type="IfcTessellatedFaceSet")]
		public abstract IfcTessellatedFaceSet MappedTo { get; set; }
		public abstract IfcTessellatedFaceSet MappedTo_new(Type type);
		[EDMAttribute("Overrides",isOptional="true",type="IfcSurfaceStyleShading")]
		public abstract IfcSurfaceStyleShading Overrides { get; set; }
		public abstract IfcSurfaceStyleShading Overrides_new(Type type);
		[EDMAttribute("Colours",type="IfcColourRgbList")]
		public abstract IfcColourRgbList Colours { get; set; }
		public abstract IfcColourRgbList Colours_new(Type type);
		/// <summary>
		/// PRIMITIVE in the type string becomes long in C#. The entries are plain numbers, not
		/// entity references, so the list needs no Type when created.
		/// </summary>
		[EDMAttribute("ColourIndex",type="LIST[1:?] OF PRIMITIVE")]
		public abstract ListType<long> ColourIndex { get; set; }
		public abstract ListType<long> ColourIndex_new();
	} // IfcIndexedColourMap 

	/// <summary>
	/// Schema-abstract base that contributes the Maps list: at least one surface texture, in order.
	/// </summary>
	[EDMEntity("IfcTextureCoordinate",isAbstract=true)]
	public abstract class IfcTextureCoordinate : IfcPresentationItem {

		[EDMAttribute("Maps",type="LIST[1:?] OF IfcSurfaceTexture")]
		public abstract ListType<IfcSurfaceTexture> Maps { get; set; }
		public abstract ListType<IfcSurfaceTexture> Maps_new();
	} // IfcTextureCoordinate 

	/// <summary>
	/// Also schema-abstract. It adds the target face set and the texture vertex list to the Maps
	/// inherited from IfcTextureCoordinate.
	/// </summary>
	[EDMEntity("IfcIndexedTextureMap",isAbstract=true)]
	public abstract class IfcIndexedTextureMap : IfcTextureCoordinate {

		[EDMAttribute("MappedTo",type="IfcTessellatedFaceSet")]
		public abstract IfcTessellatedFaceSet MappedTo { get; set; }
		public abstract IfcTessellatedFaceSet MappedTo_new(Type type);
		[EDMAttribute("TexCoords",type="IfcTextureVertexList")]
		public abstract IfcTextureVertexList TexCoords { get; set; }
		public abstract IfcTextureVertexList TexCoords_new(Type type);
	} // IfcIndexedTextureMap 

	/// <summary>
	/// The only subclass here that fixes the index shape. Each entry is a triple of integers.
	/// </summary>
	[EDMEntity("IfcIndexedTriangleTextureMap")]
	public abstract class IfcIndexedTriangleTextureMap : IfcIndexedTextureMap {

		/// <summary>
		/// Optional, but when set the outer list needs at least one entry and each inner LIST[3:3]
		/// exactly three. ListType&lt;ListType&lt;long&gt;&gt; does not fix the inner length, so
		/// for example [[1,2,3],[3,2,4]] fits while [[1,2]] does not.
		/// </summary>
		[EDMAttribute("TexCoordIndex",isOptional="true",type="LIST[1:?] OF LIST[3:3] OF PRIMITIVE")]
		public abstract ListType<ListType<long>> TexCoordIndex { get; set; }
		public abstract ListType<ListType<long>> TexCoordIndex_new();
	} // IfcIndexedTriangleTextureMap 

	[EDMEntity("IfcInterceptor")]
	public abstract class IfcInterceptor : IfcFlowTreatmentDevice {

		[EDMAttribute("PredefinedType",isOptional="true",type="IfcInterceptorTypeEnum")]
		public abstract IfcInterceptorTypeEnum PredefinedType { get; set; }
	} // IfcInterceptor 

	[EDMEntity("IfcInterceptorType")]
	public abstract class IfcInterceptorType : IfcFlowTreatmentDeviceType {

		[EDMAttribute("PredefinedType",type="IfcInterceptorTypeEnum")]
		public abstract IfcInterceptorTypeEnum PredefinedType { get; set; }
	} // IfcInterceptorType 

	/// <summary>
	/// Inventory data where every attribute is optional: jurisdiction, responsible persons, last
	/// update and two cost values.
	/// </summary>
	[EDMEntity("IfcInventory")]
	public abstract class IfcInventory : IfcGroup {

		[EDMAttribute("PredefinedType",isOptional="true",type="IfcInventoryTypeEnum")]
		public abstract IfcInventoryTypeEnum PredefinedType { get; set; }
		[EDMAttribute("Jurisdiction",isOptional="true",type="IfcActorSelect")]
		public abstract IfcActorSelect Jurisdiction { get; set; }
		public abstract IfcActorSelect Jurisdiction_new(Type type);
		/// <summary>
		/// SET[1:?] is unordered with no repeated person, and once present must hold at least one.
		/// Its factory returns SetType rather than ListType.
		/// </summary>
		[EDMAttribute("ResponsiblePersons",isOptional="true",type="SET[1:?] OF IfcPerson")]
		public abstract SetType<IfcPerson> ResponsiblePersons { get; set; }
		public abstract SetType<IfcPerson> ResponsiblePersons_new();
		[EDMAttribute("LastUpdateDate",isOptional="true",type="IfcDate")]
		public abstract IfcDate LastUpdateDate { get; set; }
		/// <summary>
		/// CurrentValue and OriginalValue share the IfcCostValue type, but each is a separate
		/// attribute with its own factory.
		/// </summary>
		[EDMAttribute("CurrentValue",isOptional="true",type="IfcCostValue")]
		public abstract IfcCostValue CurrentValue { get; set; }
		public abstract IfcCostValue CurrentValue_new(Type type);
		[EDMAttribute("OriginalValue",isOptional="true",type="IfcCostValue")]
		public abstract IfcCostValue OriginalValue { get; set; }
		public abstract IfcCostValue OriginalValue_new(Type type);
	} // IfcInventory 

	/// <summary>
	/// A schema-abstract time series with a required name, start and end times, data type and
	/// origin. It implements three select interfaces, so an instance can be assigned to any
	/// property typed IfcMetricValueSelect, IfcObjectReferenceSelect or IfcResourceObjectSelect.
	/// </summary>
	[EDMEntity("IfcTimeSeries",isAbstract=true)]
	public abstract class IfcTimeSeries : EntityTypeBase, IfcMetricValueSelect, IfcObjectReferenceSelect, IfcResourceObjectSelect {

		[EDMAttribute("Name",type="IfcLabel")]
		public abstract IfcLabel Name { get; set; }
		[EDMAttribute("Description",isOptional="true",type="IfcText")]
		public abstract IfcText Description { get; set; }
		[EDMAttribute("StartTime",type="IfcDateTime")]
		public abstract IfcDateTime StartTime { get; set; }
		[EDMAttribute("EndTime",type="IfcDateTime")]
		public abstract IfcDateTime EndTime { get; set; }
		[EDMAttribute("TimeSeriesDataType",type="IfcTimeSeriesDataTypeEnum")]
		public abstract IfcTimeSeriesDataTypeEnum TimeSeriesDataType { get; set; }
		[EDMAttribute("DataOrigin",type="IfcDataOriginEnum")]
		public abstract IfcDataOriginEnum DataOrigin { get; set; }
		[EDMAttribute("UserDefinedDataOrigin",isOptional="true",type="IfcLabel")]
		public abstract IfcLabel UserDefinedDataOrigin { get; set; }
		/// <summary>
		/// Unit is optional and select-typed, so Unit_new takes a Type.
		/// </summary>
		[EDMAttribute("Unit",isOptional="true",type="IfcUnit")]
		public abstract IfcUnit Unit { get; set; }
		public abstract IfcUnit Unit_new(Type type);
		/// <summary>
		/// Declared with a lower bound of one, SET[1:?], unlike the SET[0:?] inverses elsewhere in
		/// this file.
		/// </summary>
		[EDMAttribute("HasExternalReference",isInverseFor="IfcExternalReferenceRelationship.RelatedResourceObjects",type="SET[1:?] OF IfcExternalReferenceRelationship")]
		public abstract InverseType<IfcExternalReferenceRelationship> HasExternalReference { get; protected set; }
	} // IfcTimeSeries 

	/// <summary>
	/// Adds a list of at least one IfcIrregularTimeSeriesValue. Each value carries its own
	/// TimeStamp.
	/// </summary>
	[EDMEntity("IfcIrregularTimeSeries")]
	public abstract class IfcIrregularTimeSeries : IfcTimeSeries {

		[EDMAttribute("Values",type="LIST[1:?] OF IfcIrregularTimeSeriesValue")]
		public abstract ListType<IfcIrregularTimeSeriesValue> Values { get; set; }
		public abstract ListType<IfcIrregularTimeSeriesValue> Values_new();
	} // IfcIrregularTimeSeries 

	[EDMEntity("IfcIrregularTimeSeriesValue")]
	public abstract class IfcIrregularTimeSeriesValue : EntityTypeBase {

		[EDMAttribute("TimeStamp",type="IfcDateTime")]
		public abstract IfcDateTime TimeStamp { get; set; }
		/// <summary>
		/// The values are IfcValue selects, but because the attribute is a list, ListValues_new
		/// needs no Type.
		/// </summary>
		[EDMAttribute("ListValues",type="LIST[1:?] OF IfcValue")]
		public abstract ListType<IfcValue> ListValues { get; set; }
		public abstract ListType<IfcValue> ListValues_new();
	} // IfcIrregularTimeSeriesValue 

	[EDMEntity("IfcJunctionBox")]
	public abstract class IfcJunctionBox : IfcFlowFitting {

		[EDMAttribute("PredefinedType",isOptional="true",type="IfcJunctionBoxTypeEnum")]
		public abstract IfcJunctionBoxTypeEnum PredefinedType { get; set; }
	} // IfcJunctionBox 

	[EDMEntity("IfcJunctionBoxType")]
	public abstract class IfcJunctionBoxType : IfcFlowFittingType {

		[EDMAttribute("PredefinedType",type="IfcJunctionBoxTypeEnum")]
		public abstract IfcJunctionBoxTypeEnum PredefinedType { get; set; }
	} // IfcJunctionBoxType 

	/// <summary>
	/// Depth and Thickness are required and Width is optional. The two radii are typed
	/// IfcNonNegativeLengthMeasure and LegSlope is an angle, as in IfcIShapeProfileDef.
	/// </summary>
	[EDMEntity("IfcLShapeProfileDef")]
	public abstract class IfcLShapeProfileDef : IfcParameterizedProfileDef {

		[EDMAttribute("Depth",type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Depth { get; set; }
		[EDMAttribute("Width",isOptional="true",type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Width { get; set; }
		[EDMAttribute("Thickness",type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Thickness { get; set; }
		[EDMAttribute("FilletRadius",isOptional="true",type="IfcNonNegativeLengthMeasure")]
		public abstract IfcNonNegativeLengthMeasure FilletRadius { get; set; }
		[EDMAttribute("EdgeRadius",isOptional="true",type="IfcNonNegativeLengthMeasure")]
		public abstract IfcNonNegativeLengthMeasure EdgeRadius { get; set; }
		[EDMAttribute("LegSlope",isOptional="true",type="IfcPlaneAngleMeasure")]
		public abstract IfcPlaneAngleMeasure LegSlope { get; set; }
	} // IfcLShapeProfileDef 

	[EDMEntity("IfcLaborResource")]
	public abstract class IfcLaborResource : IfcConstructionResource {

		[EDMAttribute("PredefinedType",isOptional="true",type="IfcLaborResourceTypeEnum")]
		public abstract IfcLaborResourceTypeEnum PredefinedType { get; set; }
	} // IfcLaborResource 

	[EDMEntity("IfcLaborResourceType")]
	public abstract class IfcLaborResourceType : IfcConstructionResourceType {

		[EDMAttribute("PredefinedType",type="IfcLaborResourceTypeEnum")]
		public abstract IfcLaborResourceTypeEnum PredefinedType { get; set; }
	} // IfcLaborResourceType 

	/// <summary>
	/// LagValue is a required select, so its factory takes a Type; DurationType is a required enum.
	/// </summary>
	[EDMEntity("IfcLagTime")]
	public abstract class IfcLagTime : IfcSchedulingTime {

		[EDMAttribute("LagValue",type="IfcTimeOrRatioSelect")]
		public abstract IfcTimeOrRatioSelect LagValue { get; set; }
		public abstract IfcTimeOrRatioSelect LagValue_new(Type type);
		[EDMAttribute("DurationType",type="IfcTaskDurationEnum")]
		public abstract IfcTaskDurationEnum DurationType { get; set; }
	} // IfcLagTime 

	[EDMEntity("IfcLamp")]
	public abstract class IfcLamp : IfcFlowTerminal {

		[EDMAttribute("PredefinedType",isOptional="true",type="IfcLampTypeEnum")]
		public abstract IfcLampTypeEnum PredefinedType { get; set; }
	} // IfcLamp 

	[EDMEntity("IfcLampType")]
	public abstract class IfcLampType : IfcFlowTerminalType {

		[EDMAttribute("PredefinedType",type="IfcLampTypeEnum")]
		public abstract IfcLampTypeEnum PredefinedType { get; set; }
	} // IfcLampType 

	/// <summary>
	/// IfcLibraryInformation and IfcLibraryReference both implement IfcLibrarySelect. Either one
	/// can therefore be the RelatingLibrary of an IfcRelAssociatesLibrary, and each declares its
	/// own inverse for that attribute.
	/// </summary>
	[EDMEntity("IfcLibraryInformation")]
	public abstract class IfcLibraryInformation : IfcExternalInformation, IfcLibrarySelect {

		[EDMAttribute("Name",type="IfcLabel")]
		public abstract IfcLabel Name { get; set; }
		[EDMAttribute("Version",isOptional="true",type="IfcLabel")]
		public abstract IfcLabel Version { get; set; }
		/// <summary>
		/// Publisher is optional and select-typed, so Publisher_new takes a Type.
		/// </summary>
		[EDMAttribute("Publisher",isOptional="true",type="IfcActorSelect")]
		public abstract IfcActorSelect Publisher { get; set; }
		public abstract IfcActorSelect Publisher_new(Type type);
		[EDMAttribute("VersionDate",isOptional="true",type="IfcDateTime")]
		public abstract IfcDateTime VersionDate { get; set; }
		[EDMAttribute("Location",isOptional="true",type="IfcURIReference")]
		public abstract IfcURIReference Location { get; set; }
		[EDMAttribute("Description",isOptional="true",type="IfcText")]
		public abstract IfcText Description { get; set; }
		[EDMAttribute("LibraryInfoForObjects",isInverseFor="IfcRelAssociatesLibrary.RelatingLibrary",type="SET[0:?] OF IfcRelAssociatesLibrary")]
		public abstract InverseType<IfcRelAssociatesLibrary> LibraryInfoForObjects { get; protected set; }
		/// <summary>
		/// Mirrors IfcLibraryReference.ReferencedLibrary. Each reference whose ReferencedLibrary is
		/// this object belongs in this set.
		/// </summary>
		[EDMAttribute("HasLibraryReferences",isInverseFor="IfcLibraryReference.ReferencedLibrary",type="SET[0:?] OF IfcLibraryReference")]
		public abstract InverseType<IfcLibraryReference> HasLibraryReferences { get; protected set; }
	} // IfcLibraryInformation 

	[EDMEntity("IfcLibraryReference")]
	public abstract class IfcLibraryReference : IfcExternalReference, IfcLibrarySelect {

		[EDMAttribute("Description",isOptional="true",type="IfcText")]
		public abstract IfcText Description { get; set; }
		[EDMAttribute("Language",isOptional="true",type="IfcLanguageId")]
		public abstract IfcLanguageId Language { get; set; }
		/// <summary>
		/// Optional. When set, this reference belongs in the HasLibraryReferences set of the
		/// library it names.
		/// </summary>
		[EDMAttribute("ReferencedLibrary",isOptional="true",type="IfcLibraryInformation")]
		public abstract IfcLibraryInformation ReferencedLibrary { get; set; }
		public abstract IfcLibraryInformation ReferencedLibrary_new(Type type);
		[EDMAttribute("LibraryRefForObjects",isInverseFor="IfcRelAssociatesLibrary.RelatingLibrary",type="SET[0:?] OF IfcRelAssociatesLibrary")]
		public abstract InverseType<IfcRelAssociatesLibrary> LibraryRefForObjects { get; protected set; }
	} // IfcLibraryReference 

	/// <summary>
	/// One main plane angle plus two required lists, each holding at least one measure.
	/// </summary>
	[EDMEntity("IfcLightDistributionData")]
	public abstract class IfcLightDistributionData : EntityTypeBase {

		[EDMAttribute("MainPlaneAngle",type="IfcPlaneAngleMeasure")]
		public abstract IfcPlaneAngleMeasure MainPlaneAngle { get; set; }
		[EDMAttribute("SecondaryPlaneAngle",type="LIST[1:?] OF IfcPlaneAngleMeasure")]
		public abstract ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle { get; set; }
		public abstract ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle_new();
		[EDMAttribute("LuminousIntensity",type="LIST[1:?] OF IfcLuminousIntensityDistributionMeasure")]
		public abstract ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity { get; set; }
		public abstract ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity_new();
	} // IfcLightDistributionData 

	[EDMEntity("IfcLightFixture")]
	public abstract class IfcLightFixture : IfcFlowTerminal {

		[EDMAttribute("PredefinedType",isOptional="true",type="IfcLightFixtureTypeEnum")]
		public abstract IfcLightFixtureTypeEnum PredefinedType { get; set; }
	} // IfcLightFixture 

	[EDMEntity("IfcLightFixtureType")]
	public abstract class IfcLightFixtureType : IfcFlowTerminalType {

		[EDMAttribute("PredefinedType",type="IfcLightFixtureTypeEnum")]
		public abstract IfcLightFixtureTypeEnum PredefinedType { get; set; }
	} // IfcLightFixtureType 

	/// <summary>
	/// Pairs a required curve enum with at least one IfcLightDistributionData. It implements
	/// IfcLightDistributionDataSourceSelect, so it can fill properties typed by that select.
	/// </summary>
	[EDMEntity("IfcLightIntensityDistribution")]
	public abstract class IfcLightIntensityDistribution : EntityTypeBase, IfcLightDistributionDataSourceSelect {

		[EDMAttribute("LightDistributionCurve",type="IfcLightDistributionCurveEnum")]
		public abstract IfcLightDistributionCurveEnum LightDistributionCurve { get; set; }
		[EDMAttribute("DistributionData",type="LIST[1:?] OF IfcLightDistributionData")]
		public abstract ListType<IfcLightDistributionData> DistributionData { get; set; }
		/// <summary>
		/// Creates the list for DistributionData; no Type is needed because
		/// ListType&lt;IfcLightDistributionData&gt; fixes the element type.
		/// </summary>
		public abstract ListType<IfcLightDistributionData> DistributionData_new();
	} // IfcLightIntensityDistribution 

} // Melvedex.Express.schemas.IFC4 namespace
