/*
 * Static extension methods on an `IFC4` object that build entity instances, each by calling that
 * object's `create` with a target `Type`. Most entity types get two overloads: a bare one that
 * passes only the type, and one that packs every optional argument, in parameter order, into an
 * `object[]` passed alongside the type. The entry for `IfcTaskTimeRecurring` has only the argument
 * form and the one for `IfcTypeProduct` only the bare form. Each method casts `create`'s result to
 * the entity type it names, so a differently typed result throws `InvalidCastException` at the
 * call site.
 */
using System.IO;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.extensions.model
{
	public static partial class IFC4_ExtensionsModel
	{
		/// <summary>
		/// Builds a 21-slot argument array. Any parameter the caller skips stays null in its slot,
		/// so the array length never changes. For example, `newIfcTaskTimeRecurring(Name: n,
		/// IsCritical: true)` yields `{n, null, null, …, true, …, null}`, with `true` boxed at
		/// index 13 and every other slot null. With no bare overload here, a call with no arguments
		/// still lands on this method and sends 21 nulls.
		/// </summary>
		public static IfcTaskTimeRecurring newIfcTaskTimeRecurring(this IFC4 obj, IfcLabel Name=null, IfcDataOriginEnum DataOrigin=null, IfcLabel UserDefinedDataOrigin=null, IfcTaskDurationEnum DurationType=null, IfcDuration ScheduleDuration=null, IfcDateTime ScheduleStart=null, IfcDateTime ScheduleFinish=null, IfcDateTime EarlyStart=null, IfcDateTime EarlyFinish=null, IfcDateTime LateStart=null, IfcDateTime LateFinish=null, IfcDuration FreeFloat=null, IfcDuration TotalFloat=null, bool? IsCritical=null, IfcDateTime StatusTime=null, IfcDuration ActualDuration=null, IfcDateTime ActualStart=null, IfcDateTime ActualFinish=null, IfcDuration RemainingTime=null, IfcPositiveRatioMeasure Completion=null, IfcRecurrencePattern Recurrance=null)
		{
			// The slots carry no names, so `create` can only match them by position. Reordering
			// this initializer without reordering the parameters would silently shift every later
			// value into the wrong slot. A `bool?` without a value boxes to a plain null,
			// indistinguishable here from any other unset slot.
			return (IfcTaskTimeRecurring) obj.create(typeof(IfcTaskTimeRecurring), new object[] {Name,DataOrigin,UserDefinedDataOrigin,DurationType,ScheduleDuration,ScheduleStart,ScheduleFinish,EarlyStart,EarlyFinish,LateStart,LateFinish,FreeFloat,TotalFloat,IsCritical,StatusTime,ActualDuration,ActualStart,ActualFinish,RemainingTime,Completion,Recurrance});
		}

		/// <summary>
		/// When a caller writes `obj.newIfcTaskType()`, C# overload resolution prefers this
		/// overload over the all-optional one below, because it needs no default-value expansion.
		/// So a bare call never sends an array of nulls.
		/// </summary>
		public static IfcTaskType newIfcTaskType(this IFC4 obj)
		{
			// Passes no argument array at all, which is distinct from passing an array whose slots
			// are all null.
			return (IfcTaskType) obj.create(typeof(IfcTaskType));
		}

		/// <summary>
		/// The first six parameters mirror `newIfcTypeObject`'s full list in the same order, and
		/// four more follow. Callers using named arguments can set any subset.
		/// </summary>
		public static IfcTaskType newIfcTaskType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, IfcIdentifier Identification=null, IfcText LongDescription=null, IfcLabel ProcessType=null, IfcTaskTypeEnum PredefinedType=null, IfcLabel WorkMethod=null)
		{
			// Eleven slots in total. `HasPropertySets` is passed as the whole `SetType` object in
			// slot 5, not expanded into separate entries.
			return (IfcTaskType) obj.create(typeof(IfcTaskType), new object[] {GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,Identification,LongDescription,ProcessType,PredefinedType,WorkMethod});
		}

		public static IfcTelecomAddress newIfcTelecomAddress(this IFC4 obj)
		{
			return (IfcTelecomAddress) obj.create(typeof(IfcTelecomAddress));
		}

		/// <summary>
		/// Several parameters are `ListType` collections, and each occupies a single array slot
		/// however many items it holds. An empty list and a null list reach `create` as different
		/// values.
		/// </summary>
		public static IfcTelecomAddress newIfcTelecomAddress(this IFC4 obj, IfcAddressTypeEnum Purpose=null, IfcText Description=null, IfcLabel UserDefinedPurpose=null, ListType<IfcLabel> TelephoneNumbers=null, ListType<IfcLabel> FacsimileNumbers=null, IfcLabel PagerNumber=null, ListType<IfcLabel> ElectronicMailAddresses=null, IfcURIReference WWWHomePageURL=null, ListType<IfcURIReference> MessagingIDs=null)
		{
			// Nine slots, with list arguments at indexes 3, 4, 6 and 8.
			return (IfcTelecomAddress) obj.create(typeof(IfcTelecomAddress), new object[] {Purpose,Description,UserDefinedPurpose,TelephoneNumbers,FacsimileNumbers,PagerNumber,ElectronicMailAddresses,WWWHomePageURL,MessagingIDs});
		}

		public static IfcTendon newIfcTendon(this IFC4 obj)
		{
			return (IfcTendon) obj.create(typeof(IfcTendon));
		}

		/// <summary>
		/// The widest occurrence factory here, at 17 slots. The first eight share the layout used
		/// by `newIfcTransformer`, `newIfcTransportElement` and `newIfcTubeBundle`, and nine
		/// element-specific values follow from `SteelGrade` on.
		/// </summary>
		public static IfcTendon newIfcTendon(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcLabel SteelGrade=null, IfcTendonTypeEnum PredefinedType=null, IfcPositiveLengthMeasure NominalDiameter=null, IfcAreaMeasure CrossSectionArea=null, IfcForceMeasure TensionForce=null, IfcPressureMeasure PreStress=null, IfcNormalisedRatioMeasure FrictionCoefficient=null, IfcPositiveLengthMeasure AnchorageSlip=null, IfcPositiveLengthMeasure MinCurvatureRadius=null)
		{
			// Slot order, for reference: 0–7 common header, 8 `SteelGrade`, 9 `PredefinedType`,
			// then 10–16 the measures in declared order through `MinCurvatureRadius`.
			return (IfcTendon) obj.create(typeof(IfcTendon), new object[] {GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,SteelGrade,PredefinedType,NominalDiameter,CrossSectionArea,TensionForce,PreStress,FrictionCoefficient,AnchorageSlip,MinCurvatureRadius});
		}

		public static IfcTendonAnchor newIfcTendonAnchor(this IFC4 obj)
		{
			return (IfcTendonAnchor) obj.create(typeof(IfcTendonAnchor));
		}

		/// <summary>
		/// Same eight-slot header as `newIfcTendon`, then `SteelGrade` and `PredefinedType`, for
		/// ten slots. `PredefinedType` here is an `IfcTendonAnchorTypeEnum`, not the tendon enum.
		/// </summary>
		public static IfcTendonAnchor newIfcTendonAnchor(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcLabel SteelGrade=null, IfcTendonAnchorTypeEnum PredefinedType=null)
		{
			return (IfcTendonAnchor) obj.create(typeof(IfcTendonAnchor), new object[] {GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,SteelGrade,PredefinedType});
		}

		public static IfcTendonAnchorType newIfcTendonAnchorType(this IFC4 obj)
		{
			return (IfcTendonAnchorType) obj.create(typeof(IfcTendonAnchorType));
		}

		/// <summary>
		/// Ten slots: the six `newIfcTypeObject` slots, then `RepresentationMaps`, `Tag`,
		/// `ElementType` and `PredefinedType`. The other `…Type` factories below with ten
		/// parameters use the same layout, varying only the enum type in the last slot.
		/// </summary>
		public static IfcTendonAnchorType newIfcTendonAnchorType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcTendonAnchorTypeEnum PredefinedType=null)
		{
			return (IfcTendonAnchorType) obj.create(typeof(IfcTendonAnchorType), new object[] {GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType});
		}

		public static IfcTendonType newIfcTendonType(this IFC4 obj)
		{
			return (IfcTendonType) obj.create(typeof(IfcTendonType));
		}

		/// <summary>
		/// The ten-slot type layout plus three measures, for 13 slots. `SheethDiameter` sits last,
		/// at index 12.
		/// </summary>
		public static IfcTendonType newIfcTendonType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcTendonTypeEnum PredefinedType=null, IfcPositiveLengthMeasure NominalDiameter=null, IfcAreaMeasure CrossSectionArea=null, IfcPositiveLengthMeasure SheethDiameter=null)
		{
			// Positions 10–12 hold `NominalDiameter`, `CrossSectionArea` and `SheethDiameter` in
			// that order, so swapping the two length measures in either list would go unnoticed by
			// the compiler because both share one type.
			return (IfcTendonType) obj.create(typeof(IfcTendonType), new object[] {GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType,NominalDiameter,CrossSectionArea,SheethDiameter});
		}

		public static IfcTextLiteral newIfcTextLiteral(this IFC4 obj)
		{
			return (IfcTextLiteral) obj.create(typeof(IfcTextLiteral));
		}

		/// <summary>
		/// Three slots. Omitted `Placement` or `Path` arrive as null entries rather than being
		/// dropped, so `create` always sees index 2 as `Path`.
		/// </summary>
		public static IfcTextLiteral newIfcTextLiteral(this IFC4 obj, IfcPresentableText Literal=null, IfcAxis2Placement Placement=null, IfcTextPath Path=null)
		{
			return (IfcTextLiteral) obj.create(typeof(IfcTextLiteral), new object[] {Literal,Placement,Path});
		}

		public static IfcTextLiteralWithExtent newIfcTextLiteralWithExtent(this IFC4 obj)
		{
			return (IfcTextLiteralWithExtent) obj.create(typeof(IfcTextLiteralWithExtent));
		}

		/// <summary>
		/// Same first three slots as `newIfcTextLiteral`, with `Extent` and `BoxAlignment` appended
		/// at indexes 3 and 4.
		/// </summary>
		public static IfcTextLiteralWithExtent newIfcTextLiteralWithExtent(this IFC4 obj, IfcPresentableText Literal=null, IfcAxis2Placement Placement=null, IfcTextPath Path=null, IfcPlanarExtent Extent=null, IfcBoxAlignment BoxAlignment=null)
		{
			return (IfcTextLiteralWithExtent) obj.create(typeof(IfcTextLiteralWithExtent), new object[] {Literal,Placement,Path,Extent,BoxAlignment});
		}

		public static IfcTextStyle newIfcTextStyle(this IFC4 obj)
		{
			return (IfcTextStyle) obj.create(typeof(IfcTextStyle));
		}

		/// <summary>
		/// Five slots. `ModelOrDraughting` is a `bool?`, so leaving it unset and passing a null are
		/// the same to `create`.
		/// </summary>
		public static IfcTextStyle newIfcTextStyle(this IFC4 obj, IfcLabel Name=null, IfcTextStyleForDefinedFont TextCharacterAppearance=null, IfcTextStyleTextModel TextStyle=null, IfcTextFontSelect TextFontStyle=null, bool? ModelOrDraughting=null)
		{
			// `TextStyle` at index 2 takes an `IfcTextStyleTextModel`, which
			// `newIfcTextStyleTextModel` can build. `TextCharacterAppearance` at index 1 comes
			// from `newIfcTextStyleForDefinedFont`.
			return (IfcTextStyle) obj.create(typeof(IfcTextStyle), new object[] {Name,TextCharacterAppearance,TextStyle,TextFontStyle,ModelOrDraughting});
		}

		public static IfcTextStyleFontModel newIfcTextStyleFontModel(this IFC4 obj)
		{
			return (IfcTextStyleFontModel) obj.create(typeof(IfcTextStyleFontModel));
		}

		/// <summary>
		/// Six slots. `FontFamily` is one `ListType` in slot 1, and `FontSize` is a select-typed
		/// value in slot 5.
		/// </summary>
		public static IfcTextStyleFontModel newIfcTextStyleFontModel(this IFC4 obj, IfcLabel Name=null, ListType<IfcTextFontName> FontFamily=null, IfcFontStyle FontStyle=null, IfcFontVariant FontVariant=null, IfcFontWeight FontWeight=null, IfcSizeSelect FontSize=null)
		{
			return (IfcTextStyleFontModel) obj.create(typeof(IfcTextStyleFontModel), new object[] {Name,FontFamily,FontStyle,FontVariant,FontWeight,FontSize});
		}

		public static IfcTextStyleForDefinedFont newIfcTextStyleForDefinedFont(this IFC4 obj)
		{
			return (IfcTextStyleForDefinedFont) obj.create(typeof(IfcTextStyleForDefinedFont));
		}

		/// <summary>
		/// Two slots, both typed `IfcColour`. Because they share a type, positional calls such as
		/// `newIfcTextStyleForDefinedFont(a, b)` rely on the caller keeping `Colour` first.
		/// </summary>
		public static IfcTextStyleForDefinedFont newIfcTextStyleForDefinedFont(this IFC4 obj, IfcColour Colour=null, IfcColour BackgroundColour=null)
		{
			return (IfcTextStyleForDefinedFont) obj.create(typeof(IfcTextStyleForDefinedFont), new object[] {Colour,BackgroundColour});
		}

		public static IfcTextStyleTextModel newIfcTextStyleTextModel(this IFC4 obj)
		{
			return (IfcTextStyleTextModel) obj.create(typeof(IfcTextStyleTextModel));
		}

		/// <summary>
		/// Seven slots, four of them typed `IfcSizeSelect` (indexes 0, 3, 4, 6). Named arguments
		/// avoid placing a size value in the wrong one of these interchangeable slots.
		/// </summary>
		public static IfcTextStyleTextModel newIfcTextStyleTextModel(this IFC4 obj, IfcSizeSelect TextIndent=null, IfcTextAlignment TextAlign=null, IfcTextDecoration TextDecoration=null, IfcSizeSelect LetterSpacing=null, IfcSizeSelect WordSpacing=null, IfcTextTransformation TextTransform=null, IfcSizeSelect LineHeight=null)
		{
			return (IfcTextStyleTextModel) obj.create(typeof(IfcTextStyleTextModel), new object[] {TextIndent,TextAlign,TextDecoration,LetterSpacing,WordSpacing,TextTransform,LineHeight});
		}

		public static IfcTextureCoordinateGenerator newIfcTextureCoordinateGenerator(this IFC4 obj)
		{
			return (IfcTextureCoordinateGenerator) obj.create(typeof(IfcTextureCoordinateGenerator));
		}

		/// <summary>
		/// Three slots: a list of surface textures, a label and a list of reals, each passed as one
		/// value.
		/// </summary>
		public static IfcTextureCoordinateGenerator newIfcTextureCoordinateGenerator(this IFC4 obj, ListType<IfcSurfaceTexture> Maps=null, IfcLabel Mode=null, ListType<IfcReal> Parameter=null)
		{
			return (IfcTextureCoordinateGenerator) obj.create(typeof(IfcTextureCoordinateGenerator), new object[] {Maps,Mode,Parameter});
		}

		public static IfcTextureMap newIfcTextureMap(this IFC4 obj)
		{
			return (IfcTextureMap) obj.create(typeof(IfcTextureMap));
		}

		/// <summary>
		/// Three slots. `Vertices` can hold items built with `newIfcTextureVertex`.
		/// </summary>
		public static IfcTextureMap newIfcTextureMap(this IFC4 obj, ListType<IfcSurfaceTexture> Maps=null, ListType<IfcTextureVertex> Vertices=null, IfcFace MappedTo=null)
		{
			return (IfcTextureMap) obj.create(typeof(IfcTextureMap), new object[] {Maps,Vertices,MappedTo});
		}

		public static IfcTextureVertex newIfcTextureVertex(this IFC4 obj)
		{
			return (IfcTextureVertex) obj.create(typeof(IfcTextureVertex));
		}

		/// <summary>
		/// A single-slot array. Even when `Coordinates` is null, `create` receives a one-element
		/// array containing null, unlike the bare overload, which passes no array.
		/// </summary>
		public static IfcTextureVertex newIfcTextureVertex(this IFC4 obj, ListType<IfcParameterValue> Coordinates=null)
		{
			return (IfcTextureVertex) obj.create(typeof(IfcTextureVertex), new object[] {Coordinates});
		}

		public static IfcTextureVertexList newIfcTextureVertexList(this IFC4 obj)
		{
			return (IfcTextureVertexList) obj.create(typeof(IfcTextureVertexList));
		}

		/// <summary>
		/// The nested `ListType&lt;ListType&lt;…&gt;&gt;` travels as one object in the sole slot.
		/// The inner lists are not flattened or counted here.
		/// </summary>
		public static IfcTextureVertexList newIfcTextureVertexList(this IFC4 obj, ListType<ListType<IfcParameterValue>> TexCoordsList=null)
		{
			// Same single-slot behaviour as `newIfcTextureVertex`: one null element when
			// `TexCoordsList` is omitted.
			return (IfcTextureVertexList) obj.create(typeof(IfcTextureVertexList), new object[] {TexCoordsList});
		}

		public static IfcTimePeriod newIfcTimePeriod(this IFC4 obj)
		{
			return (IfcTimePeriod) obj.create(typeof(IfcTimePeriod));
		}

		/// <summary>
		/// Two slots, `StartTime` then `EndTime`, both of type `IfcTime`, so only their position
		/// tells them apart.
		/// </summary>
		public static IfcTimePeriod newIfcTimePeriod(this IFC4 obj, IfcTime StartTime=null, IfcTime EndTime=null)
		{
			return (IfcTimePeriod) obj.create(typeof(IfcTimePeriod), new object[] {StartTime,EndTime});
		}

		public static IfcTimeSeriesValue newIfcTimeSeriesValue(this IFC4 obj)
		{
			return (IfcTimeSeriesValue) obj.create(typeof(IfcTimeSeriesValue));
		}

		/// <summary>
		/// One slot holding the whole `ListValues` list.
		/// </summary>
		public static IfcTimeSeriesValue newIfcTimeSeriesValue(this IFC4 obj, ListType<IfcValue> ListValues=null)
		{
			return (IfcTimeSeriesValue) obj.create(typeof(IfcTimeSeriesValue), new object[] {ListValues});
		}

		public static IfcTopologyRepresentation newIfcTopologyRepresentation(this IFC4 obj)
		{
			return (IfcTopologyRepresentation) obj.create(typeof(IfcTopologyRepresentation));
		}

		/// <summary>
		/// Four slots. `Items` is a `SetType` in the last slot, and `ContextOfItems` leads.
		/// </summary>
		public static IfcTopologyRepresentation newIfcTopologyRepresentation(this IFC4 obj, IfcRepresentationContext ContextOfItems=null, IfcLabel RepresentationIdentifier=null, IfcLabel RepresentationType=null, SetType<IfcRepresentationItem> Items=null)
		{
			return (IfcTopologyRepresentation) obj.create(typeof(IfcTopologyRepresentation), new object[] {ContextOfItems,RepresentationIdentifier,RepresentationType,Items});
		}

		public static IfcTransformer newIfcTransformer(this IFC4 obj)
		{
			return (IfcTransformer) obj.create(typeof(IfcTransformer));
		}

		/// <summary>
		/// Nine slots: the common eight-slot occurrence header followed by `PredefinedType`.
		/// `newIfcTransportElement` and `newIfcTubeBundle` use the same pattern, differing only in
		/// the enum type.
		/// </summary>
		public static IfcTransformer newIfcTransformer(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcTransformerTypeEnum PredefinedType=null)
		{
			return (IfcTransformer) obj.create(typeof(IfcTransformer), new object[] {GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType});
		}

		public static IfcTransformerType newIfcTransformerType(this IFC4 obj)
		{
			return (IfcTransformerType) obj.create(typeof(IfcTransformerType));
		}

		/// <summary>
		/// Standard ten-slot type layout, ending in an `IfcTransformerTypeEnum`.
		/// </summary>
		public static IfcTransformerType newIfcTransformerType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcTransformerTypeEnum PredefinedType=null)
		{
			return (IfcTransformerType) obj.create(typeof(IfcTransformerType), new object[] {GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType});
		}

		public static IfcTransportElement newIfcTransportElement(this IFC4 obj)
		{
			return (IfcTransportElement) obj.create(typeof(IfcTransportElement));
		}

		/// <summary>
		/// Nine slots, matching `newIfcTransformer`'s layout.
		/// </summary>
		public static IfcTransportElement newIfcTransportElement(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcTransportElementTypeEnum PredefinedType=null)
		{
			return (IfcTransportElement) obj.create(typeof(IfcTransportElement), new object[] {GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType});
		}

		public static IfcTransportElementType newIfcTransportElementType(this IFC4 obj)
		{
			return (IfcTransportElementType) obj.create(typeof(IfcTransportElementType));
		}

		/// <summary>
		/// Standard ten-slot type layout, ending in an `IfcTransportElementTypeEnum`.
		/// </summary>
		public static IfcTransportElementType newIfcTransportElementType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcTransportElementTypeEnum PredefinedType=null)
		{
			return (IfcTransportElementType) obj.create(typeof(IfcTransportElementType), new object[] {GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType});
		}

		public static IfcTrapeziumProfileDef newIfcTrapeziumProfileDef(this IFC4 obj)
		{
			return (IfcTrapeziumProfileDef) obj.create(typeof(IfcTrapeziumProfileDef));
		}

		/// <summary>
		/// Seven slots: three profile fields (`ProfileType`, `ProfileName`, `Position`), then four
		/// dimensions. Three of the dimensions share `IfcPositiveLengthMeasure`, while `TopXOffset`
		/// is an `IfcLengthMeasure`.
		/// </summary>
		public static IfcTrapeziumProfileDef newIfcTrapeziumProfileDef(this IFC4 obj, IfcProfileTypeEnum ProfileType=null, IfcLabel ProfileName=null, IfcAxis2Placement2D Position=null, IfcPositiveLengthMeasure BottomXDim=null, IfcPositiveLengthMeasure TopXDim=null, IfcPositiveLengthMeasure YDim=null, IfcLengthMeasure TopXOffset=null)
		{
			// Index order is 3 `BottomXDim`, 4 `TopXDim`, 5 `YDim`, 6 `TopXOffset`.
			return (IfcTrapeziumProfileDef) obj.create(typeof(IfcTrapeziumProfileDef), new object[] {ProfileType,ProfileName,Position,BottomXDim,TopXDim,YDim,TopXOffset});
		}

		public static IfcTriangulatedFaceSet newIfcTriangulatedFaceSet(this IFC4 obj)
		{
			return (IfcTriangulatedFaceSet) obj.create(typeof(IfcTriangulatedFaceSet));
		}

		/// <summary>
		/// Five slots. `Closed` is a nullable bool boxed in slot 2. `CoordIndex` and `NormalIndex`
		/// are nested lists of `long`, each one slot at indexes 3 and 4.
		/// </summary>
		public static IfcTriangulatedFaceSet newIfcTriangulatedFaceSet(this IFC4 obj, IfcCartesianPointList3D Coordinates=null, ListType<ListType<IfcParameterValue>> Normals=null, bool? Closed=null, ListType<ListType<long>> CoordIndex=null, ListType<ListType<long>> NormalIndex=null)
		{
			// `Normals` and `NormalIndex` sit in non-adjacent slots (1 and 4), so omitting one
			// does not shift the other.
			return (IfcTriangulatedFaceSet) obj.create(typeof(IfcTriangulatedFaceSet), new object[] {Coordinates,Normals,Closed,CoordIndex,NormalIndex});
		}

		public static IfcTrimmedCurve newIfcTrimmedCurve(this IFC4 obj)
		{
			return (IfcTrimmedCurve) obj.create(typeof(IfcTrimmedCurve));
		}

		/// <summary>
		/// Five slots. `Trim1` and `Trim2` share the type `SetType&lt;IfcTrimmingSelect&gt;` at
		/// indexes 1 and 2, so their order is the only thing separating them.
		/// </summary>
		public static IfcTrimmedCurve newIfcTrimmedCurve(this IFC4 obj, IfcCurve BasisCurve=null, SetType<IfcTrimmingSelect> Trim1=null, SetType<IfcTrimmingSelect> Trim2=null, bool? SenseAgreement=null, IfcTrimmingPreference MasterRepresentation=null)
		{
			// `SenseAgreement` is boxed from `bool?` into slot 3, and the trimming preference
			// takes slot 4.
			return (IfcTrimmedCurve) obj.create(typeof(IfcTrimmedCurve), new object[] {BasisCurve,Trim1,Trim2,SenseAgreement,MasterRepresentation});
		}

		public static IfcTubeBundle newIfcTubeBundle(this IFC4 obj)
		{
			return (IfcTubeBundle) obj.create(typeof(IfcTubeBundle));
		}

		/// <summary>
		/// Nine slots, following the same occurrence pattern as `newIfcTransformer`.
		/// </summary>
		public static IfcTubeBundle newIfcTubeBundle(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcLabel ObjectType=null, IfcObjectPlacement ObjectPlacement=null, IfcProductRepresentation Representation=null, IfcIdentifier Tag=null, IfcTubeBundleTypeEnum PredefinedType=null)
		{
			return (IfcTubeBundle) obj.create(typeof(IfcTubeBundle), new object[] {GlobalId,OwnerHistory,Name,Description,ObjectType,ObjectPlacement,Representation,Tag,PredefinedType});
		}

		public static IfcTubeBundleType newIfcTubeBundleType(this IFC4 obj)
		{
			return (IfcTubeBundleType) obj.create(typeof(IfcTubeBundleType));
		}

		/// <summary>
		/// Standard ten-slot type layout, ending in an `IfcTubeBundleTypeEnum`.
		/// </summary>
		public static IfcTubeBundleType newIfcTubeBundleType(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null, ListType<IfcRepresentationMap> RepresentationMaps=null, IfcLabel Tag=null, IfcLabel ElementType=null, IfcTubeBundleTypeEnum PredefinedType=null)
		{
			return (IfcTubeBundleType) obj.create(typeof(IfcTubeBundleType), new object[] {GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets,RepresentationMaps,Tag,ElementType,PredefinedType});
		}

		/// <summary>
		/// The bare form for `IfcTypeObject`. Its six-parameter sibling below defines the prefix
		/// that every `…Type` factory in this class repeats.
		/// </summary>
		public static IfcTypeObject newIfcTypeObject(this IFC4 obj)
		{
			return (IfcTypeObject) obj.create(typeof(IfcTypeObject));
		}

		/// <summary>
		/// Six slots: `GlobalId`, `OwnerHistory`, `Name`, `Description`, `ApplicableOccurrence`,
		/// `HasPropertySets`.
		/// </summary>
		public static IfcTypeObject newIfcTypeObject(this IFC4 obj, IfcGloballyUniqueId GlobalId=null, IfcOwnerHistory OwnerHistory=null, IfcLabel Name=null, IfcText Description=null, IfcIdentifier ApplicableOccurrence=null, SetType<IfcPropertySetDefinition> HasPropertySets=null)
		{
			// Changing the order here without matching every `…Type` factory would make this
			// method disagree with them on which slot holds which attribute.
			return (IfcTypeObject) obj.create(typeof(IfcTypeObject), new object[] {GlobalId,OwnerHistory,Name,Description,ApplicableOccurrence,HasPropertySets});
		}

		/// <summary>
		/// Only the bare form exists for `IfcTypeProduct`, so callers cannot supply attribute
		/// values through this class for it.
		/// </summary>
		public static IfcTypeProduct newIfcTypeProduct(this IFC4 obj)
		{
			// Passes only the type to `create`, with no argument array.
			return (IfcTypeProduct) obj.create(typeof(IfcTypeProduct));
		}
	}
}
