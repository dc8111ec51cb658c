/*
 * Builds IFC4 entity objects through extension methods on an IFC4 instance: each factory hands the
 * CLR type of the wanted entity, plus any attribute values, to that instance's create method and
 * casts the result to that entity type. Most entities get two overloads, one taking no values and
 * one whose parameters all default to null, so callers can name only the attributes they set.
 * Values reach create by position alone, in the order the parameters are declared. The class holds
 * no fields, so the IFC4 instance passed as the receiver is the only state these calls share.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC4.extensions.model {
    public static partial class IFC4_ExtensionsModel {
        /// <summary>
        /// Unlike most factories below, this entity has only the full overload, so a bare
        /// newIfcInterceptorType(model) binds here and create receives the type followed by ten
        /// nulls rather than the type alone.
        /// </summary>
        public static IfcInterceptorType newIfcInterceptorType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcInterceptorTypeEnum PredefinedType = null) {
            // The explicit cast throws InvalidCastException here if create returns an object that
            // is not an IfcInterceptorType, so a wrong result fails at the factory and not later
            // at the caller's first member access.
            return (IfcInterceptorType)obj.create(typeof(IfcInterceptorType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }
        /// <summary>
        /// When only the receiver is given, C# picks this overload over the one below because it
        /// needs no default arguments filled in; create then gets the type and no attribute values
        /// at all, which is a different call shape from passing eleven explicit nulls.
        /// </summary>
        public static IfcInventory newIfcInventory(this IFC4 obj) {
            return (IfcInventory)obj.create(typeof(IfcInventory));
        }
        
        /// <summary>
        /// Worked example: newIfcInventory(model, Name: label) binds here, and since Name is the
        /// third of eleven parameters, create gets typeof(IfcInventory), null, null, label and then
        /// eight more nulls. Passing null explicitly and omitting an argument produce the same
        /// call.
        /// </summary>
        public static IfcInventory newIfcInventory(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcInventoryTypeEnum PredefinedType = null, IfcActorSelect Jurisdiction = null, SetType<IfcPerson> ResponsiblePersons = null, IfcDate LastUpdateDate = null, IfcCostValue CurrentValue = null, IfcCostValue OriginalValue = null) {
            // create receives no names, only positions, so the order of this argument list must
            // match the parameter list exactly; swapping CurrentValue and OriginalValue, which
            // share the IfcCostValue type, would still compile and silently exchange the two
            // values.
            return (IfcInventory)obj.create(typeof(IfcInventory), GlobalId, OwnerHistory, Name, Description, ObjectType, PredefinedType, Jurisdiction, ResponsiblePersons, LastUpdateDate, CurrentValue, OriginalValue);
        }
        public static IfcIrregularTimeSeries newIfcIrregularTimeSeries(this IFC4 obj) {
            return (IfcIrregularTimeSeries)obj.create(typeof(IfcIrregularTimeSeries));
        }
        
        /// <summary>
        /// Nine values in declared order; StartTime and EndTime share IfcDateTime, so a positional
        /// call that swaps them compiles without complaint, and named arguments are the way to keep
        /// them straight.
        /// </summary>
        public static IfcIrregularTimeSeries newIfcIrregularTimeSeries(this IFC4 obj, IfcLabel Name = null, IfcText Description = null, IfcDateTime StartTime = null, IfcDateTime EndTime = null, IfcTimeSeriesDataTypeEnum TimeSeriesDataType = null, IfcDataOriginEnum DataOrigin = null, IfcLabel UserDefinedDataOrigin = null, IfcUnit Unit = null, ListType<IfcIrregularTimeSeriesValue> Values = null) {
            return (IfcIrregularTimeSeries)obj.create(typeof(IfcIrregularTimeSeries), Name, Description, StartTime, EndTime, TimeSeriesDataType, DataOrigin, UserDefinedDataOrigin, Unit, Values);
        }
        public static IfcIrregularTimeSeriesValue newIfcIrregularTimeSeriesValue(this IFC4 obj) {
            return (IfcIrregularTimeSeriesValue)obj.create(typeof(IfcIrregularTimeSeriesValue));
        }
        
        /// <summary>
        /// Two values, TimeStamp first and ListValues second; an omitted list reaches create as
        /// null, not as an empty list.
        /// </summary>
        public static IfcIrregularTimeSeriesValue newIfcIrregularTimeSeriesValue(this IFC4 obj, IfcDateTime TimeStamp = null, ListType<IfcValue> ListValues = null) {
            return (IfcIrregularTimeSeriesValue)obj.create(typeof(IfcIrregularTimeSeriesValue), TimeStamp, ListValues);
        }
        public static IfcJunctionBox newIfcJunctionBox(this IFC4 obj) {
            return (IfcJunctionBox)obj.create(typeof(IfcJunctionBox));
        }
        
        /// <summary>
        /// Shares its nine-parameter shape with the IfcLamp and IfcLightFixture factories: the
        /// first eight parameters have the same names, types and order, and only the type of the
        /// final PredefinedType enum differs, so a positional call written for one lines up with
        /// the others apart from that last value.
        /// </summary>
        public static IfcJunctionBox newIfcJunctionBox(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcJunctionBoxTypeEnum PredefinedType = null) {
            return (IfcJunctionBox)obj.create(typeof(IfcJunctionBox), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
        }
        public static IfcJunctionBoxType newIfcJunctionBoxType(this IFC4 obj) {
            return (IfcJunctionBoxType)obj.create(typeof(IfcJunctionBoxType));
        }
        
        /// <summary>
        /// Same ten-parameter shape as the interceptor, lamp and light fixture type factories. Tag
        /// here is an IfcLabel, while the matching occurrence factory takes an IfcIdentifier Tag,
        /// so the two parameters are not the same type.
        /// </summary>
        public static IfcJunctionBoxType newIfcJunctionBoxType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcJunctionBoxTypeEnum PredefinedType = null) {
            return (IfcJunctionBoxType)obj.create(typeof(IfcJunctionBoxType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }
        public static IfcLShapeProfileDef newIfcLShapeProfileDef(this IFC4 obj) {
            return (IfcLShapeProfileDef)obj.create(typeof(IfcLShapeProfileDef));
        }
        
        /// <summary>
        /// Nine values; Depth, Width and Thickness are all IfcPositiveLengthMeasure, and
        /// FilletRadius and EdgeRadius are both IfcNonNegativeLengthMeasure, so positional mix-ups
        /// inside either group compile, and named arguments avoid them.
        /// </summary>
        public static IfcLShapeProfileDef newIfcLShapeProfileDef(this IFC4 obj, IfcProfileTypeEnum ProfileType = null, IfcLabel ProfileName = null, IfcAxis2Placement2D Position = null, IfcPositiveLengthMeasure Depth = null, IfcPositiveLengthMeasure Width = null, IfcPositiveLengthMeasure Thickness = null, IfcNonNegativeLengthMeasure FilletRadius = null, IfcNonNegativeLengthMeasure EdgeRadius = null, IfcPlaneAngleMeasure LegSlope = null) {
            return (IfcLShapeProfileDef)obj.create(typeof(IfcLShapeProfileDef), ProfileType, ProfileName, Position, Depth, Width, Thickness, FilletRadius, EdgeRadius, LegSlope);
        }
        public static IfcLaborResource newIfcLaborResource(this IFC4 obj) {
            return (IfcLaborResource)obj.create(typeof(IfcLaborResource));
        }
        
        /// <summary>
        /// Eleven values; after the five leading object attributes, Identification is sixth and
        /// LongDescription seventh, both placed before the usage, cost and quantity values.
        /// </summary>
        public static IfcLaborResource newIfcLaborResource(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcIdentifier Identification = null, IfcText LongDescription = null, IfcResourceTime Usage = null, ListType<IfcAppliedValue> BaseCosts = null, IfcPhysicalQuantity BaseQuantity = null, IfcLaborResourceTypeEnum PredefinedType = null) {
            return (IfcLaborResource)obj.create(typeof(IfcLaborResource), GlobalId, OwnerHistory, Name, Description, ObjectType, Identification, LongDescription, Usage, BaseCosts, BaseQuantity, PredefinedType);
        }
        public static IfcLaborResourceType newIfcLaborResourceType(this IFC4 obj) {
            return (IfcLaborResourceType)obj.create(typeof(IfcLaborResourceType));
        }
        
        /// <summary>
        /// Twelve values, and unlike the other type factories in this class there is no
        /// RepresentationMaps slot, so the seventh value is Identification; a positional argument
        /// list copied from the lamp or junction box type factory would not line up with these
        /// parameters.
        /// </summary>
        public static IfcLaborResourceType newIfcLaborResourceType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, IfcIdentifier Identification = null, IfcText LongDescription = null, IfcLabel ResourceType = null, ListType<IfcAppliedValue> BaseCosts = null, IfcPhysicalQuantity BaseQuantity = null, IfcLaborResourceTypeEnum PredefinedType = null) {
            return (IfcLaborResourceType)obj.create(typeof(IfcLaborResourceType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, Identification, LongDescription, ResourceType, BaseCosts, BaseQuantity, PredefinedType);
        }
        public static IfcLagTime newIfcLagTime(this IFC4 obj) {
            return (IfcLagTime)obj.create(typeof(IfcLagTime));
        }
        
        /// <summary>
        /// Five values with no GlobalId or OwnerHistory; Name is first, followed by the data origin
        /// pair, LagValue and DurationType.
        /// </summary>
        public static IfcLagTime newIfcLagTime(this IFC4 obj, IfcLabel Name = null, IfcDataOriginEnum DataOrigin = null, IfcLabel UserDefinedDataOrigin = null, IfcTimeOrRatioSelect LagValue = null, IfcTaskDurationEnum DurationType = null) {
            return (IfcLagTime)obj.create(typeof(IfcLagTime), Name, DataOrigin, UserDefinedDataOrigin, LagValue, DurationType);
        }
        public static IfcLamp newIfcLamp(this IFC4 obj) {
            return (IfcLamp)obj.create(typeof(IfcLamp));
        }
        
        /// <summary>
        /// Nine-value occurrence factory with the same parameter order as the junction box factory
        /// above; an omitted ObjectPlacement or Representation reaches create as null.
        /// </summary>
        public static IfcLamp newIfcLamp(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcLampTypeEnum PredefinedType = null) {
            return (IfcLamp)obj.create(typeof(IfcLamp), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
        }
        public static IfcLampType newIfcLampType(this IFC4 obj) {
            return (IfcLampType)obj.create(typeof(IfcLampType));
        }
        
        /// <summary>
        /// Ten-value type factory following the same parameter order as the junction box type
        /// factory; HasPropertySets is a set and RepresentationMaps a list, each passed as given.
        /// </summary>
        public static IfcLampType newIfcLampType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcLampTypeEnum PredefinedType = null) {
            return (IfcLampType)obj.create(typeof(IfcLampType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }
        public static IfcLibraryInformation newIfcLibraryInformation(this IFC4 obj) {
            return (IfcLibraryInformation)obj.create(typeof(IfcLibraryInformation));
        }
        
        /// <summary>
        /// Six values; Name and Version are both IfcLabel and sit first and second, so swapping
        /// them positionally still compiles.
        /// </summary>
        public static IfcLibraryInformation newIfcLibraryInformation(this IFC4 obj, IfcLabel Name = null, IfcLabel Version = null, IfcActorSelect Publisher = null, IfcDateTime VersionDate = null, IfcURIReference Location = null, IfcText Description = null) {
            return (IfcLibraryInformation)obj.create(typeof(IfcLibraryInformation), Name, Version, Publisher, VersionDate, Location, Description);
        }
        public static IfcLibraryReference newIfcLibraryReference(this IFC4 obj) {
            return (IfcLibraryReference)obj.create(typeof(IfcLibraryReference));
        }
        
        /// <summary>
        /// Location comes first here but fifth in the library information factory above, so
        /// argument order has to follow each signature rather than a shared pattern;
        /// ReferencedLibrary, last, takes an IfcLibraryInformation such as one built by that
        /// factory.
        /// </summary>
        public static IfcLibraryReference newIfcLibraryReference(this IFC4 obj, IfcURIReference Location = null, IfcIdentifier Identification = null, IfcLabel Name = null, IfcText Description = null, IfcLanguageId Language = null, IfcLibraryInformation ReferencedLibrary = null) {
            return (IfcLibraryReference)obj.create(typeof(IfcLibraryReference), Location, Identification, Name, Description, Language, ReferencedLibrary);
        }
        public static IfcLightDistributionData newIfcLightDistributionData(this IFC4 obj) {
            return (IfcLightDistributionData)obj.create(typeof(IfcLightDistributionData));
        }
        
        /// <summary>
        /// Three values; SecondaryPlaneAngle and LuminousIntensity are separate lists handed over
        /// as given, and nothing in this method compares their lengths.
        /// </summary>
        public static IfcLightDistributionData newIfcLightDistributionData(this IFC4 obj, IfcPlaneAngleMeasure MainPlaneAngle = null, ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle = null, ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity = null) {
            return (IfcLightDistributionData)obj.create(typeof(IfcLightDistributionData), MainPlaneAngle, SecondaryPlaneAngle, LuminousIntensity);
        }
        public static IfcLightFixture newIfcLightFixture(this IFC4 obj) {
            return (IfcLightFixture)obj.create(typeof(IfcLightFixture));
        }
        
        /// <summary>
        /// Nine-value occurrence factory with the same layout as the lamp and junction box
        /// factories, differing only in its PredefinedType enum.
        /// </summary>
        public static IfcLightFixture newIfcLightFixture(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcLabel ObjectType = null, IfcObjectPlacement ObjectPlacement = null, IfcProductRepresentation Representation = null, IfcIdentifier Tag = null, IfcLightFixtureTypeEnum PredefinedType = null) {
            return (IfcLightFixture)obj.create(typeof(IfcLightFixture), GlobalId, OwnerHistory, Name, Description, ObjectType, ObjectPlacement, Representation, Tag, PredefinedType);
        }
        public static IfcLightFixtureType newIfcLightFixtureType(this IFC4 obj) {
            return (IfcLightFixtureType)obj.create(typeof(IfcLightFixtureType));
        }
        
        /// <summary>
        /// Ten-value type factory in the same layout as the lamp type factory; Tag and ElementType
        /// are both IfcLabel and adjacent, so named arguments keep them apart.
        /// </summary>
        public static IfcLightFixtureType newIfcLightFixtureType(this IFC4 obj, IfcGloballyUniqueId GlobalId = null, IfcOwnerHistory OwnerHistory = null, IfcLabel Name = null, IfcText Description = null, IfcIdentifier ApplicableOccurrence = null, SetType<IfcPropertySetDefinition> HasPropertySets = null, ListType<IfcRepresentationMap> RepresentationMaps = null, IfcLabel Tag = null, IfcLabel ElementType = null, IfcLightFixtureTypeEnum PredefinedType = null) {
            return (IfcLightFixtureType)obj.create(typeof(IfcLightFixtureType), GlobalId, OwnerHistory, Name, Description, ApplicableOccurrence, HasPropertySets, RepresentationMaps, Tag, ElementType, PredefinedType);
        }
        public static IfcLightIntensityDistribution newIfcLightIntensityDistribution(this IFC4 obj) {
            return (IfcLightIntensityDistribution)obj.create(typeof(IfcLightIntensityDistribution));
        }
        
        /// <summary>
        /// Two values: the curve enum first, then the list of IfcLightDistributionData entries,
        /// which can come from the factory above.
        /// </summary>
        public static IfcLightIntensityDistribution newIfcLightIntensityDistribution(this IFC4 obj, IfcLightDistributionCurveEnum LightDistributionCurve = null, ListType<IfcLightDistributionData> DistributionData = null) {
            return (IfcLightIntensityDistribution)obj.create(typeof(IfcLightIntensityDistribution), LightDistributionCurve, DistributionData);
        }
        public static IfcLightSourceAmbient newIfcLightSourceAmbient(this IFC4 obj) {
            return (IfcLightSourceAmbient)obj.create(typeof(IfcLightSourceAmbient));
        }
        
        /// <summary>
        /// Name, LightColour, AmbientIntensity and Intensity open all five light source factories
        /// in this order. AmbientIntensity and Intensity are both IfcNormalisedRatioMeasure, so
        /// exchanging them positionally compiles.
        /// </summary>
        public static IfcLightSourceAmbient newIfcLightSourceAmbient(this IFC4 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null) {
            return (IfcLightSourceAmbient)obj.create(typeof(IfcLightSourceAmbient), Name, LightColour, AmbientIntensity, Intensity);
        }
        public static IfcLightSourceDirectional newIfcLightSourceDirectional(this IFC4 obj) {
            return (IfcLightSourceDirectional)obj.create(typeof(IfcLightSourceDirectional));
        }
        
        /// <summary>
        /// Five values: the four shared light source values followed by Orientation.
        /// </summary>
        public static IfcLightSourceDirectional newIfcLightSourceDirectional(this IFC4 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null, IfcDirection Orientation = null) {
            return (IfcLightSourceDirectional)obj.create(typeof(IfcLightSourceDirectional), Name, LightColour, AmbientIntensity, Intensity, Orientation);
        }
        public static IfcLightSourceGoniometric newIfcLightSourceGoniometric(this IFC4 obj) {
            return (IfcLightSourceGoniometric)obj.create(typeof(IfcLightSourceGoniometric));
        }
        
        /// <summary>
        /// Ten values; LightColour and ColourAppearance are both IfcColourRgb, second and sixth, so
        /// a positional slip between them compiles. The last value takes an
        /// IfcLightDistributionDataSourceSelect.
        /// </summary>
        public static IfcLightSourceGoniometric newIfcLightSourceGoniometric(this IFC4 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null, IfcAxis2Placement3D Position = null, IfcColourRgb ColourAppearance = null, IfcThermodynamicTemperatureMeasure ColourTemperature = null, IfcLuminousFluxMeasure LuminousFlux = null, IfcLightEmissionSourceEnum LightEmissionSource = null, IfcLightDistributionDataSourceSelect LightDistributionDataSource = null) {
            return (IfcLightSourceGoniometric)obj.create(typeof(IfcLightSourceGoniometric), Name, LightColour, AmbientIntensity, Intensity, Position, ColourAppearance, ColourTemperature, LuminousFlux, LightEmissionSource, LightDistributionDataSource);
        }
        public static IfcLightSourcePositional newIfcLightSourcePositional(this IFC4 obj) {
            return (IfcLightSourcePositional)obj.create(typeof(IfcLightSourcePositional));
        }
        
        /// <summary>
        /// Nine values: the four shared light source values, then Position, Radius and three
        /// IfcReal attenuation terms in the order constant, distance, quadric; as all three share a
        /// type, only their position separates them.
        /// </summary>
        public static IfcLightSourcePositional newIfcLightSourcePositional(this IFC4 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null, IfcCartesianPoint Position = null, IfcPositiveLengthMeasure Radius = null, IfcReal ConstantAttenuation = null, IfcReal DistanceAttenuation = null, IfcReal QuadricAttenuation = null) {
            return (IfcLightSourcePositional)obj.create(typeof(IfcLightSourcePositional), Name, LightColour, AmbientIntensity, Intensity, Position, Radius, ConstantAttenuation, DistanceAttenuation, QuadricAttenuation);
        }
        public static IfcLightSourceSpot newIfcLightSourceSpot(this IFC4 obj) {
            return (IfcLightSourceSpot)obj.create(typeof(IfcLightSourceSpot));
        }
        
        /// <summary>
        /// At thirteen values this is the longest list in the class: the nine positional light
        /// values, then Orientation, ConcentrationExponent, SpreadAngle and BeamWidthAngle. Worked
        /// example: naming only SpreadAngle sends eleven nulls before it and one null after it to
        /// create.
        /// </summary>
        public static IfcLightSourceSpot newIfcLightSourceSpot(this IFC4 obj, IfcLabel Name = null, IfcColourRgb LightColour = null, IfcNormalisedRatioMeasure AmbientIntensity = null, IfcNormalisedRatioMeasure Intensity = null, IfcCartesianPoint Position = null, IfcPositiveLengthMeasure Radius = null, IfcReal ConstantAttenuation = null, IfcReal DistanceAttenuation = null, IfcReal QuadricAttenuation = null, IfcDirection Orientation = null, IfcReal ConcentrationExponent = null, IfcPositivePlaneAngleMeasure SpreadAngle = null, IfcPositivePlaneAngleMeasure BeamWidthAngle = null) {
            return (IfcLightSourceSpot)obj.create(typeof(IfcLightSourceSpot), Name, LightColour, AmbientIntensity, Intensity, Position, Radius, ConstantAttenuation, DistanceAttenuation, QuadricAttenuation, Orientation, ConcentrationExponent, SpreadAngle, BeamWidthAngle);
        }
        public static IfcLine newIfcLine(this IFC4 obj) {
            return (IfcLine)obj.create(typeof(IfcLine));
        }
        
        /// <summary>
        /// Two values, Pnt then Dir; an omitted point or vector reaches create as null.
        /// </summary>
        public static IfcLine newIfcLine(this IFC4 obj, IfcCartesianPoint Pnt = null, IfcVector Dir = null) {
            return (IfcLine)obj.create(typeof(IfcLine), Pnt, Dir);
        }
        public static IfcLocalPlacement newIfcLocalPlacement(this IFC4 obj) {
            return (IfcLocalPlacement)obj.create(typeof(IfcLocalPlacement));
        }
        
        /// <summary>
        /// Two values; PlacementRelTo is passed through exactly as given, including null when
        /// omitted.
        /// </summary>
        public static IfcLocalPlacement newIfcLocalPlacement(this IFC4 obj, IfcObjectPlacement PlacementRelTo = null, IfcAxis2Placement RelativePlacement = null) {
            return (IfcLocalPlacement)obj.create(typeof(IfcLocalPlacement), PlacementRelTo, RelativePlacement);
        }
        public static IfcLoop newIfcLoop(this IFC4 obj) {
            // This entity has only a parameterless factory, so any call that passes arguments
            // besides the receiver fails to compile.
            return (IfcLoop)obj.create(typeof(IfcLoop));
        }
        public static IfcMapConversion newIfcMapConversion(this IFC4 obj) {
            return (IfcMapConversion)obj.create(typeof(IfcMapConversion));
        }
        
        /// <summary>
        /// Eight values; Eastings, Northings and OrthogonalHeight share IfcLengthMeasure, while
        /// XAxisAbscissa, XAxisOrdinate and Scale share IfcReal, so order within each group rests
        /// on position alone.
        /// </summary>
        public static IfcMapConversion newIfcMapConversion(this IFC4 obj, IfcCoordinateReferenceSystemSelect SourceCRS = null, IfcCoordinateReferenceSystem TargetCRS = null, IfcLengthMeasure Eastings = null, IfcLengthMeasure Northings = null, IfcLengthMeasure OrthogonalHeight = null, IfcReal XAxisAbscissa = null, IfcReal XAxisOrdinate = null, IfcReal Scale = null) {
            return (IfcMapConversion)obj.create(typeof(IfcMapConversion), SourceCRS, TargetCRS, Eastings, Northings, OrthogonalHeight, XAxisAbscissa, XAxisOrdinate, Scale);
        }
        public static IfcMappedItem newIfcMappedItem(this IFC4 obj) {
            return (IfcMappedItem)obj.create(typeof(IfcMappedItem));
        }
        
        /// <summary>
        /// Two values: the IfcRepresentationMap source first, the
        /// IfcCartesianTransformationOperator target second.
        /// </summary>
        public static IfcMappedItem newIfcMappedItem(this IFC4 obj, IfcRepresentationMap MappingSource = null, IfcCartesianTransformationOperator MappingTarget = null) {
            return (IfcMappedItem)obj.create(typeof(IfcMappedItem), MappingSource, MappingTarget);
        }
        public static IfcMaterial newIfcMaterial(this IFC4 obj) {
            return (IfcMaterial)obj.create(typeof(IfcMaterial));
        }
        
        /// <summary>
        /// Three values; Name and Category are both IfcLabel and sit first and third, so named
        /// arguments keep them apart.
        /// </summary>
        public static IfcMaterial newIfcMaterial(this IFC4 obj, IfcLabel Name = null, IfcText Description = null, IfcLabel Category = null) {
            return (IfcMaterial)obj.create(typeof(IfcMaterial), Name, Description, Category);
        }
        public static IfcMaterialClassificationRelationship newIfcMaterialClassificationRelationship(this IFC4 obj) {
            return (IfcMaterialClassificationRelationship)obj.create(typeof(IfcMaterialClassificationRelationship));
        }
        
        /// <summary>
        /// The set of classifications comes first and the classified material second, the reverse
        /// of the material-then-value order used elsewhere.
        /// </summary>
        public static IfcMaterialClassificationRelationship newIfcMaterialClassificationRelationship(this IFC4 obj, SetType<IfcClassificationSelect> MaterialClassifications = null, IfcMaterial ClassifiedMaterial = null) {
            return (IfcMaterialClassificationRelationship)obj.create(typeof(IfcMaterialClassificationRelationship), MaterialClassifications, ClassifiedMaterial);
        }
        public static IfcMaterialConstituent newIfcMaterialConstituent(this IFC4 obj) {
            return (IfcMaterialConstituent)obj.create(typeof(IfcMaterialConstituent));
        }
        
        /// <summary>
        /// Five values; Material takes an IfcMaterial such as one from the factory above, Fraction
        /// is an IfcNormalisedRatioMeasure, and Name and Category are both IfcLabel at opposite
        /// ends of the list.
        /// </summary>
        public static IfcMaterialConstituent newIfcMaterialConstituent(this IFC4 obj, IfcLabel Name = null, IfcText Description = null, IfcMaterial Material = null, IfcNormalisedRatioMeasure Fraction = null, IfcLabel Category = null) {
            return (IfcMaterialConstituent)obj.create(typeof(IfcMaterialConstituent), Name, Description, Material, Fraction, Category);
        }
        public static IfcMaterialConstituentSet newIfcMaterialConstituentSet(this IFC4 obj) {
            return (IfcMaterialConstituentSet)obj.create(typeof(IfcMaterialConstituentSet));
        }
        
        /// <summary>
        /// Three values; MaterialConstituents is a set of IfcMaterialConstituent instances, which
        /// can come from the constituent factory above.
        /// </summary>
        public static IfcMaterialConstituentSet newIfcMaterialConstituentSet(this IFC4 obj, IfcLabel Name = null, IfcText Description = null, SetType<IfcMaterialConstituent> MaterialConstituents = null) {
            return (IfcMaterialConstituentSet)obj.create(typeof(IfcMaterialConstituentSet), Name, Description, MaterialConstituents);
        }
        public static IfcMaterialDefinitionRepresentation newIfcMaterialDefinitionRepresentation(this IFC4 obj) {
            return (IfcMaterialDefinitionRepresentation)obj.create(typeof(IfcMaterialDefinitionRepresentation));
        }
        
        /// <summary>
        /// Four values; Representations is a list and RepresentedMaterial, the last value, takes an
        /// IfcMaterial.
        /// </summary>
        public static IfcMaterialDefinitionRepresentation newIfcMaterialDefinitionRepresentation(this IFC4 obj, IfcLabel Name = null, IfcText Description = null, ListType<IfcRepresentation> Representations = null, IfcMaterial RepresentedMaterial = null) {
            return (IfcMaterialDefinitionRepresentation)obj.create(typeof(IfcMaterialDefinitionRepresentation), Name, Description, Representations, RepresentedMaterial);
        }
        /// <summary>
        /// This entity has only a parameterless factory, so create gets the type alone and any call
        /// that passes arguments besides the receiver does not compile.
        /// </summary>
        public static IfcMaterialLayer newIfcMaterialLayer(this IFC4 obj) {
            return (IfcMaterialLayer)obj.create(typeof(IfcMaterialLayer));
        }
    }
}
