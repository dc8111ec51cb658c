using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{

/**
 * Generated from EXPRESS source: IfcLightSource(ABSTRACT SUPERTYPE OF (ONEOF (IfcLightSourceAmbient,
 * IfcLightSourceDirectional, IfcLightSourceGoniometric,
 * IfcLightSourcePositional)))<br></br>EXPRESS comment: A light source radiates light in the model space with an amount of<br></br>luminous flux and a given colour.<br></br>The related representation of the light source is contained in Mapped<br></br>Representation, Curve 2D, Surface 3D, or Solid Model Representation with<br></br>RepresentationContext forCoordinateSpaceDim equal 4. The 4th dimension is<br></br>used for the luminous flux.<br></br>The light sources are used to model illumination within the model space<br></br>(local spaces in which the representation context defines the geometric<br></br>representation context). The representation of all light sources is contained<br></br>in representation IfcRepresentation with the RepresentationContext having<br></br>forCoordinateSpaceDim equal 4 which defines the luminous flux. The4th<br></br>dimension is used to present the luminous flux as controlled attribute (e.g.<br></br>lighting switch). Possible further extensions by specialization of the light<br></br>sources may change the 4th dimension for other values (e.g. power<br></br>consumption value).<br></br>The representation type may have values "FillLight", "AreaLight",<br></br>"SolidLight", "SurfaceLight" and "WireLight".<br></br>HISTORY: New entity in IFC2x4.<br></br>
 */
[EDMEntity("IfcLightSource", isAbstract = true)]
public abstract class IfcLightSource : IfcGeometricRepresentationItem
{
    /**
     * EXPRESS NAME: "Name"<br></br>type: {@link IfcLabel}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Name: The Name of the Light Source.<br></br>
     */
    [EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Name
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: LightColour<br></br>type: {@link IfcColourRgb}<br></br>EXPRESS comment: LightColour: Red, green and blue representing the colour<br></br>attribute of the light being radiated. The colour defines the quantity (luminous flux) for multi-dimensional representations of lights. The IfcColourRgb is defined in the resource definition clause as specialization of the IfcColourSpecification.<br></br>
     */
    [EDMAttribute("LightColour", type = "IfcColourRgb")]
    public abstract IfcColourRgb LightColour
    {
        // LightColour is mandatory on every light source. For representations with four coordinate
        // dimensions, the colour also carries the luminous flux quantity.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcColourRgb LightColour_new(Type type);
    /**
     * EXPRESS NAME: AmbientIntensity<br></br>type: {@link IfcNormalisedRatioMeasure}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: AmbientIntensity: Specific property defining the intensity of the ambient colour as part<br></br>of light colour.<br></br>HISTORY: New attribute in IFC2x3.<br></br>
     */
    [EDMAttribute("AmbientIntensity", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
    public abstract IfcNormalisedRatioMeasure AmbientIntensity
    {
        // AmbientIntensity is an optional normalised ratio, so values lie between 0 and 1.
        get;
        set;
    }
    /**
     * EXPRESS NAME: Intensity<br></br>type: {@link IfcNormalisedRatioMeasure}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Intensity: Specific property defining the intensity of the light (value of 1.0 means<br></br>maximum intensity).<br></br>HISTORY: New attribute in IFC2x3.<br></br>
     */
    [EDMAttribute("Intensity", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
    public abstract IfcNormalisedRatioMeasure Intensity
    {
        // Intensity is an optional ratio from 0 to 1, with 1.0 meaning maximum intensity.
        get;
        set;
    }
}


/**
 * Generated from EXPRESS source: IfcLightSourceAmbient(SUBTYPE OF (IfcLightSource))<br></br>EXPRESS comment: An ambient light source is represented by a single colour which is uniformly<br></br>applied to all surfaces within the local spatial context.<br></br>The attributes for this light source class have been inherited.<br></br>HISTORY: New entity in IFC2x4.<br></br>
 */
[EDMEntity("IfcLightSourceAmbient")]
public abstract class IfcLightSourceAmbient : IfcLightSource
{
}




/**
 * Generated from EXPRESS source: IfcLightSourceDirectional(SUBTYPE OF (IfcLightSource))<br></br>EXPRESS comment: A directional light source calculates lighting from a specific normalized direction<br></br>vector represented by a parallel light representation.<br></br>HISTORY: New entity in IFC2x4.<br></br>
 */
[EDMEntity("IfcLightSourceDirectional")]
public abstract class IfcLightSourceDirectional : IfcLightSource
{
    /**
     * EXPRESS NAME: Orientation<br></br>type: {@link IfcDirection}<br></br>EXPRESS comment: Orientation: Direction by which the directional light is being oriented.<br></br>
     */
    [EDMAttribute("Orientation", type = "IfcDirection")]
    public abstract IfcDirection Orientation
    {
        // Orientation is the direction the parallel light is aimed along and is mandatory.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcDirection Orientation_new(Type type);
}


/**
 * Generated from EXPRESS source: IfcLightSourceGoniometric(SUBTYPE OF (IfcLightSource))<br></br>EXPRESS comment: The type of positional lighting that can be supported for a goniometric light source.<br></br>For goniometric lights, the shape of a volume of light is defined by measured distribution data. By<br></br>default, the direction of the light is towards the object inside the direct definition (as opposite to inside<br></br>the complementary definition).<br></br>HISTORY: New entity in IFC2x4.<br></br>
 */
[EDMEntity("IfcLightSourceGoniometric")]
public abstract class IfcLightSourceGoniometric : IfcLightSource
{
    /**
     * EXPRESS NAME: Position<br></br>type: {@link IfcAxis2Placement3D}<br></br>EXPRESS comment: Position: Origin of the coordinate system in which the light distribution data are<br></br>given. It establishes the Cartesian coordinate system irrespectively whether LightEmissionSource is<br></br>setto POINTSOURCE or SURFACESOURCE. astemplate for specialized light source classes (e.g.<br></br>emergency lights, downslope lights, table lamp), the position of coordinate system is restricted to the bottom of<br></br>lamp pole and directed vertically (for downlights the third coordinate is inverted to -3). The direction of the z-axis (3-<br></br>axis) is given by the first geometric coordinate. The 4th representation dimension is reserved for luminous flux. The<br></br>Cartesian coordinate system has no direct relation with the geometric placement of the light distribution curve. The<br></br>light distribution data curve is included as geometric curve in n the IfcRepresentation in a dedicated IfcShapeRepresentation<br></br>with IfcRepresentationContext forCoordinateSpaceDim = 2 and ContextType = "Lighting"<br></br>>PropertyDefinitionContext (see 16.18).<br></br>
     */
    [EDMAttribute("Position", type = "IfcAxis2Placement3D")]
    public abstract IfcAxis2Placement3D Position
    {
        // Position sets the coordinate system for the distribution data whichever
        // LightEmissionSource is chosen.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcAxis2Placement3D Position_new(Type type);
    /**
     * EXPRESS NAME: ColourAppearance<br></br>type: {@link IfcColourRgb}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: ColourAppearance: Property representing colour attribute of the light being radiated by<br></br>the light source. The color appearance of the light source is used for<br></br>rendering only. Additional colour data that define the light source for analysis calculations are defined<br></br>by representation of the light source (IfcRepresentation with the RepresentationContext having<br></br>forCoordinateSpaceDim equal 4. In case all available data shall be specified, the required (TRUE) flag<br></br>should be set in the attribute RequiredContent in the IfcLibraryInformation (see 8.4.3.3) in the header section.<br></br>
     */
    [EDMAttribute("ColourAppearance", isOptional = "true", type = "IfcColourRgb")]
    public abstract IfcColourRgb ColourAppearance
    {
        // ColourAppearance is optional and is used for rendering only. Analysis colour data come
        // from the four-dimensional representation instead.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcColourRgb ColourAppearance_new(Type type);
    /**
     * EXPRESS NAME: ColourTemperature<br></br>type: {@link IfcThermodynamicTemperatureMeasure}<br></br>EXPRESS comment: ColourTemperature: Temperature specification defining the colour application of the<br></br>light being radiated by the goniometric light source (e.g. 2000 K the yellow light, 4000 K the white light, and<br></br>6500 K day advance colours).<br></br>
     */
    [EDMAttribute("ColourTemperature", type = "IfcThermodynamicTemperatureMeasure")]
    public abstract IfcThermodynamicTemperatureMeasure ColourTemperature
    {
        // ColourTemperature is mandatory. For example, 2000 K is yellowish and 6500 K is daylight.
        get;
        set;
    }
    /**
     * EXPRESS NAME: LuminousFlux<br></br>type: {@link IfcLuminousFluxMeasure}<br></br>EXPRESS comment: LuminousFlux: Luminous flux value in lumen of the light source, which defines the<br></br>amount of quantity by which the curve data have been defined. The light distribution of the goniometric<br></br>light source is related to this luminous flux measure.<br></br>
     */
    [EDMAttribute("LuminousFlux", type = "IfcLuminousFluxMeasure")]
    public abstract IfcLuminousFluxMeasure LuminousFlux
    {
        // LuminousFlux is the lumen value that the distribution data are measured against, so
        // scaling it rescales the whole curve.
        get;
        set;
    }
    /**
     * EXPRESS NAME: LightEmissionSource<br></br>type: {@link IfcLightEmissionSourceEnum}<br></br>EXPRESS comment: LightEmissionSource: Lighting type indicating whether the goniometric lighting data were<br></br>gathered from spot light source or surface of certain dimensions.<br></br>
     */
    [EDMAttribute("LightEmissionSource", type = "IfcLightEmissionSourceEnum")]
    public abstract IfcLightEmissionSourceEnum LightEmissionSource
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: LightDistributionDataSource<br></br>type: {@link IfcLightDistributionDataSourceSelect}<br></br>EXPRESS comment: LightDistributionDataSource: Select of data containing the values of surface distribution or<br></br>distribution along the axis. It is either the reference to the file with distribution data (surface or curve), or list<br></br>of explicitly defined surface distribution data, or directly supplied curve representation. The reference file may<br></br>contain the photometric data in IES file format.<br></br>
     */
    [EDMAttribute("LightDistributionDataSource", type = "IfcLightDistributionDataSourceSelect")]
    public abstract IfcLightDistributionDataSourceSelect LightDistributionDataSource
    {
        // LightDistributionDataSource is a select: a reference to a distribution file, explicit
        // surface data, or a curve representation.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcLightDistributionDataSourceSelect LightDistributionDataSource_new(Type type);
}


/**
 * Generated from EXPRESS source: IfcLightSourcePositional(SUPERTYPE OF (ONEOF (IfcLightSourceSpot))<br></br>SUBTYPE OF (IfcLightSource))<br></br>EXPRESS comment: The positional light sources are represented by a point in space and a calculation<br></br>vector.<br></br>HISTORY: New entity in IFC2x3.<br></br>
 */
[EDMEntity("IfcLightSourcePositional")]
public abstract class IfcLightSourcePositional : IfcLightSource
{
    /**
     * EXPRESS NAME: Position<br></br>type: {@link IfcCartesianPoint}<br></br>EXPRESS comment: Position: Position of the centre of the light source.<br></br>
     */
    [EDMAttribute("Position", type = "IfcCartesianPoint")]
    public abstract IfcCartesianPoint Position
    {
        // Position is the centre of the positional light. Radius and the attenuation factors are
        // measured from this point.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcCartesianPoint Position_new(Type type);
    /**
     * EXPRESS NAME: Radius<br></br>type: {@link IfcPositiveLengthMeasure}<br></br>EXPRESS comment: Radius: distance within which the light has influence upon surfaces (range of influence).<br></br>
     */
    [EDMAttribute("Radius", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure Radius
    {
        // Radius is a positive length, so zero is not valid. Surfaces beyond this distance get no
        // influence from the light.
        get;
        set;
    }
    /**
     * EXPRESS NAME: ConstantAttenuation<br></br>type: {@link IfcReal}<br></br>EXPRESS comment: ConstantAttenuation: Value giving the constant attenuation factor for the positional light<br></br>sources. In short distance scenes values up to 1.5 will provide a certain brightening near the light<br></br>source.<br></br>
     */
    [EDMAttribute("ConstantAttenuation", type = "IfcReal")]
    public abstract IfcReal ConstantAttenuation
    {
        // ConstantAttenuation is a plain real with no range limit. Values around 1.5 brighten
        // surfaces close to the source.
        get;
        set;
    }
    /**
     * EXPRESS NAME: DistanceAttenuation<br></br>type: {@link IfcReal}<br></br>EXPRESS comment: DistanceAttenuation: Value giving the linear attenuation factor for the positional light<br></br>sources.<br></br>
     */
    [EDMAttribute("DistanceAttenuation", type = "IfcReal")]
    public abstract IfcReal DistanceAttenuation
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: QuadricAttenuation<br></br>type: {@link IfcReal}<br></br>EXPRESS comment: QuadricAttenuation: Value giving the exponential attenuation factor for the positional<br></br>light sources.<br></br>
     */
    [EDMAttribute("QuadricAttenuation", type = "IfcReal")]
    public abstract IfcReal QuadricAttenuation
    {
        // QuadricAttenuation is a plain real. Together with the constant and distance terms it
        // sets how light falls off with distance.
        get;
        set;
    }
}




/**
 * Generated from EXPRESS source: IfcLightSourceSpot(SUBTYPE OF (IfcLightSourcePositional))<br></br>EXPRESS comment: The spot light source is defined by the orientation, focus index and the cone angle.<br></br>HISTORY: New entity in IFC2x3.<br></br>
 */
[EDMEntity("IfcLightSourceSpot")]
public abstract class IfcLightSourceSpot : IfcLightSourcePositional
{
    /**
     * EXPRESS NAME: Orientation<br></br>type: {@link IfcDirection}<br></br>EXPRESS comment: Orientation: Direction by which the spot light is being oriented.<br></br>
     */
    [EDMAttribute("Orientation", type = "IfcDirection")]
    public abstract IfcDirection Orientation
    {
        // The spot orientation is mandatory and aims the cone defined by SpreadAngle and
        // BeamWidthAngle.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcDirection Orientation_new(Type type);
    /**
     * EXPRESS NAME: ConcentrationExponent<br></br>type: {@link IfcReal}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: ConcentrationExponent: Value describing the attenuation factor for the source. A<br></br>larger value will result in a more focused beam.<br></br>
     */
    [EDMAttribute("ConcentrationExponent", isOptional = "true", type = "IfcReal")]
    public abstract IfcReal ConcentrationExponent
    {
        // ConcentrationExponent is optional. Larger values give a more focused beam.
        get;
        set;
    }
    /**
     * EXPRESS NAME: SpreadAngle<br></br>type: {@link IfcPositivePlaneAngleMeasure}<br></br>EXPRESS comment: SpreadAngle: Angle defining the spread extent of the spot light.<br></br>
     */
    [EDMAttribute("SpreadAngle", type = "IfcPositivePlaneAngleMeasure")]
    public abstract IfcPositivePlaneAngleMeasure SpreadAngle
    {
        // SpreadAngle and BeamWidthAngle are both positive plane angles, so neither may be zero.
        get;
        set;
    }
    /**
     * EXPRESS NAME: BeamWidthAngle<br></br>type: {@link IfcPositivePlaneAngleMeasure}<br></br>EXPRESS comment: BeamWidthAngle: Angle defining the beam width of the spot light.<br></br>
     */
    [EDMAttribute("BeamWidthAngle", type = "IfcPositivePlaneAngleMeasure")]
    public abstract IfcPositivePlaneAngleMeasure BeamWidthAngle
    {
        get;
        set;
    }
}




/**
 * Generated from EXPRESS source: IfcLine(SUBTYPE OF (IfcCurve))<br></br>EXPRESS comment: An infinite line defined by a point on the line and a direction.<br></br>The line vector is orthogonal to the plane normal.<br></br>
 */
[EDMEntity("IfcLine")]
public abstract class IfcLine : IfcCurve
{
    /**
     * EXPRESS NAME: Pnt<br></br>type: {@link IfcCartesianPoint}<br></br>EXPRESS comment: Pnt: Position vector, defines any point on the line.<br></br>
     */
    [EDMAttribute("Pnt", type = "IfcCartesianPoint")]
    public abstract IfcCartesianPoint Pnt
    {
        // Pnt is any point on the infinite line. Different points with the same Dir describe the
        // same line but shift where the parameter is zero.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcCartesianPoint Pnt_new(Type type);
    /**
     * EXPRESS NAME: Dir<br></br>type: {@link IfcVector}<br></br>EXPRESS comment: Dir: Direction vector for the line ("slope"). The square root of the sum of the squared elements gives the length of 1 unit along the line.<br></br>
     */
    [EDMAttribute("Dir", type = "IfcVector")]
    public abstract IfcVector Dir
    {
        // Dir is a vector, not a unit direction, so its magnitude sets the parameter length. A
        // vector of length 2 makes one unit of the curve parameter span 2 model units.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcVector Dir_new(Type type);
}


/**
 * Generated from EXPRESS source: IfcLocalPlacement(SUBTYPE OF (IfcObjectPlacement))<br></br>EXPRESS comment: IfcLocalPlacement defines a relative placement of an object relatively to the placement of another product (directly placed or other relatively placed object).<br></br>
 */
[EDMEntity("IfcLocalPlacement")]
public abstract class IfcLocalPlacement : IfcObjectPlacement
{
    /**
     * EXPRESS NAME: PlacementRelTo<br></br>type: {@link IfcObjectPlacement}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: PlacementRelTo: Definition of the object placement (absolute or relative) to which the current local placement is applied to. In IfcSpatialStructureElement, the supertype IfcObjectPlacement is constrained using a WHERE rule that provides constraint to restrict PlacementRelTo to NIL or an IfcObjectPlacement.<br></br>
     */
    [EDMAttribute("PlacementRelTo", isOptional = "true", type = "IfcObjectPlacement")]
    public abstract IfcObjectPlacement PlacementRelTo
    {
        // PlacementRelTo is optional. When it is unset, RelativePlacement is absolute. When it is
        // set, RelativePlacement is relative to that placement's axes, so chains of placements
        // compose from the root outwards.
        get;
        // Pointing a placement back into its own chain would make the composition never finish, so
        // the chain must end at an absolute placement.
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcObjectPlacement PlacementRelTo_new(Type type);
    /**
     * EXPRESS NAME: RelativePlacement<br></br>type: {@link IfcAxis2Placement}<br></br>EXPRESS comment: RelativePlacement: Relative placement (location and orientation) of the placed product, either absolute (with PlacementRelTo absent): relative to the object coordinate system, or with PlacementRelTo present: relative to each of the axes of the PlacementRelTo object local placements.<br></br>
     */
    [EDMAttribute("RelativePlacement", type = "IfcAxis2Placement")]
    public abstract IfcAxis2Placement RelativePlacement
    {
        // RelativePlacement is mandatory, and its meaning depends on whether PlacementRelTo is
        // present.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcAxis2Placement RelativePlacement_new(Type type);
}




/**
 * Generated from EXPRESS source: IfcMapConversion(SUBTYPE OF (IfcCoordinateOperation))<br></br>EXPRESS comment: Specifies the parameters for a map conversion operation.<br></br>HISTORY: New entity in IFC2x4.<br></br>
 */
[EDMEntity("IfcMapConversion")]
public abstract class IfcMapConversion : IfcCoordinateOperation
{
    /**
     * EXPRESS NAME: Eastings<br></br>type: {@link IfcLengthMeasure}<br></br>EXPRESS comment: Eastings: Coordinate on first horizontal axis of the point that is the origin<br></br>
of source coordinate system.<br></br>
     */
    [EDMAttribute("Eastings", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure Eastings
    {
        // Eastings and Northings are mandatory lengths that locate the source origin on the map's
        // horizontal axes.
        get;
        set;
    }
    /**
     * EXPRESS NAME: Northings<br></br>type: {@link IfcLengthMeasure}<br></br>EXPRESS comment: Northings: Coordinate on second horizontal axis of the point that is the origin of<br></br>
source coordinate system.<br></br>
     */
    [EDMAttribute("Northings", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure Northings
    {
        // Northings pairs with Eastings. Both are required, with no default.
        get;
        set;
    }
    /**
     * EXPRESS NAME: OrthogonalHeight<br></br>type: {@link IfcLengthMeasure}<br></br>EXPRESS comment: OrthogonalHeight: Orthogonal height of the point that is the origin of<br></br>
source coordinate system. Some map projections do not support orthogonal heights; in this<br></br>
case, application shall ignore presence of OrthogonalHeight.<br></br>
     */
    [EDMAttribute("OrthogonalHeight", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure OrthogonalHeight
    {
        // OrthogonalHeight is mandatory even for projections that do not support it. In that case
        // readers ignore the value, but it still has to be set.
        get;
        set;
    }
    /**
     * EXPRESS NAME: XAxisAbscissa<br></br>type: {@link IfcReal}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: XAxisAbscissa: Value of the abscissa component in a coordinate system for the<br></br>
horizontal axes in which the X axis of the source coordinate system is defined.<br></br>If XAxisOrdinate is not provided, the value of XAxisAbscissa shall be either<br></br>
1.0 or –1.0 (where –1.0 indicates a reverse direction for the horizontal axes).<br></br>
     */
    [EDMAttribute("XAxisAbscissa", isOptional = "true", type = "IfcReal")]
    public abstract IfcReal XAxisAbscissa
    {
        // When XAxisOrdinate is absent, this value must be 1.0 or -1.0. A value of -1.0 reverses
        // the horizontal axes.
        get;
        set;
    }
    /**
     * EXPRESS NAME: XAxisOrdinate<br></br>type: {@link IfcReal}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: XAxisOrdinate: Value of the ordinate component in a coordinate system for the<br></br>
horizontal axes in which the X axis of the source coordinate system is defined.<br></br>If this is greater, by more than 0.001, than the absolute value of XAxisAbscissa,<br></br>
application shall ignore presence of XAxisAbscissa and XAxisOrdinate, and shall assume<br></br>
XAxisAbscissa to be 1.0.<br></br>
     */
    [EDMAttribute("XAxisOrdinate", isOptional = "true", type = "IfcReal")]
    public abstract IfcReal XAxisOrdinate
    {
        // XAxisOrdinate is optional. With XAxisAbscissa 0.5 and XAxisOrdinate 0.6, the ordinate
        // exceeds |0.5| by 0.1, which is more than 0.001, so both values are ignored and the
        // abscissa is taken as 1.0.
        get;
        set;
    }
    /**
     * EXPRESS NAME: Scale<br></br>type: {@link IfcReal}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Scale: Scale at the origin. If omitted, the scale is 1.0.<br></br>
     */
    [EDMAttribute("Scale", isOptional = "true", type = "IfcReal")]
    public abstract IfcReal Scale
    {
        // Scale is optional. When it is unset, readers use 1.0, so leaving it empty and writing
        // 1.0 mean the same thing.
        get;
        set;
    }
}


/**
 * Generated from EXPRESS source: IfcMappedItem(SUBTYPE OF (IfcRepresentationItem))<br></br>EXPRESS comment: This item is a generic mechanism to allow the re-use of the representation items to create multiple occurrences of a representation across different products and/or product representations. A representation map takes a representation and places this representation in relationship to that representation map's local placement. Each occurrence of a mapped representation item maps an instance of the representation map by a transformation.<br></br>
 */
[EDMEntity("IfcMappedItem")]
public abstract class IfcMappedItem : IfcRepresentationItem
{
    /**
     * EXPRESS NAME: MappingSource<br></br>type: {@link IfcRepresentationMap}<br></br>EXPRESS comment: MappingSource: The representation map from which the mapped item takes its source representation.<br></br>
     */
    [EDMAttribute("MappingSource", type = "IfcRepresentationMap")]
    public abstract IfcRepresentationMap MappingSource
    {
        // MappingSource is mandatory. Many mapped items may share one representation map, with
        // each placing it through its own MappingTarget.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcRepresentationMap MappingSource_new(Type type);
    /**
     * EXPRESS NAME: MappingTarget<br></br>type: {@link IfcCartesianTransformationOperator}<br></br>EXPRESS comment: MappingTarget: The transformation that conveys the source to the target representation.<br></br>
     */
    [EDMAttribute("MappingTarget", type = "IfcCartesianTransformationOperator")]
    public abstract IfcCartesianTransformationOperator MappingTarget
    {
        // MappingTarget is the transformation from the map's origin to this occurrence and is
        // required even when no movement is wanted.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcCartesianTransformationOperator MappingTarget_new(Type type);
}


/**
 * Generated from EXPRESS source: IfcMaterialDefinition(ABSTRACT SUPERTYPE OF (ONEOF (IfcMaterial, IfcMaterialConstituent, IfcMaterialConstituentSet,<br></br>IfcMaterialLayer, IfcMaterialLayerSet, IfcMaterialProfile, IfcMaterialProfileSet)))<br></br>EXPRESS comment: The abstract supertype IfcMaterialDefinition is used to define all types of materials.<br></br>
 */
[EDMEntity("IfcMaterialDefinition", isAbstract = true)]
public abstract class IfcMaterialDefinition : EntityTypeBase, IfcMaterialSelect, IfcObjectReferenceSelect, IfcResourceObjectSelect
{
    /**
     * Inverse list of references, equivalent to source EXPRESS:<br></br>AssociatedTo: SET [0:?] OF IfcRelAssociatesMaterial FOR RelatingMaterial;
     */
    [EDMAttribute("AssociatedTo", isInverseFor = "IfcRelAssociatesMaterial.RelatingMaterial", type = "SET[0:?] OF IfcRelAssociatesMaterial")]
    public abstract InverseType<IfcRelAssociatesMaterial> AssociatedTo
    {
        // This inverse is filled by the runtime from IfcRelAssociatesMaterial.RelatingMaterial,
        // which is why the setter is protected. The set may be empty, because its lower bound is
        // 0.
        get;
        // Add to or remove from this set only by editing the relationship's RelatingMaterial.
        // Writing here directly would leave the two sides out of step.
        protected set;
    }
    /**
     * Inverse list of references, equivalent to source EXPRESS:<br></br>HasExternalReferences: SET [0:?] OF IfcExternalReferenceRelationship FOR<br></br>RelatedResourceObjects;
     */
    [EDMAttribute("HasExternalReferences", isInverseFor = "IfcExternalReferenceRelationship.RelatedResourceObjects", type = "SET[0:?] OF IfcExternalReferenceRelationship")]
    public abstract InverseType<IfcExternalReferenceRelationship> HasExternalReferences
    {
        // This inverse is filled from IfcExternalReferenceRelationship.RelatedResourceObjects. It
        // is a set with lower bound 0, so a material with no external references is valid.
        get;
        protected set;
    }
    /**
     * Inverse list of references, equivalent to source EXPRESS:<br></br>HasProperties: SET [0:?] OF IfcMaterialProperties FOR Material;
     */
    [EDMAttribute("HasProperties", isInverseFor = "IfcMaterialProperties.Material", type = "SET[0:?] OF IfcMaterialProperties")]
    public abstract InverseType<IfcMaterialProperties> HasProperties
    {
        // This set holds every IfcMaterialProperties whose Material points here. It is empty when
        // there are none.
        get;
        protected set;
    }
}


/**
 * Generated from EXPRESS source: IfcMaterial(SUBTYPE OF (IfcMaterialDefinition))<br></br>EXPRESS comment: The material entity specifies the information required to describe putative materials. The constituent set of material attributes in the current release includes:<br></br>
- presentation (IfcMaterialDefinitionRepresentation)<br></br>
- classifications (IfcMaterialClassificationRelationship).<br></br>
 */
[EDMEntity("IfcMaterial")]
public abstract class IfcMaterial : IfcMaterialDefinition
{
    /**
     * EXPRESS NAME: Name<br></br>type: {@link IfcLabel}<br></br>EXPRESS comment: Name: The name by which the material is known in the project context.<br></br>
     */
    [EDMAttribute("Name", type = "IfcLabel")]
    public abstract IfcLabel Name
    {
        // Name is mandatory on IfcMaterial, while the other material definitions here leave Name
        // optional.
        get;
        set;
    }
    /**
     * EXPRESS NAME: Description<br></br>type: {@link IfcText}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Description: Additional description of material.<br></br>HISTORY: New attribute in IFC2x4.<br></br>
     */
    [EDMAttribute("Description", isOptional = "true", type = "IfcText")]
    public abstract IfcText Description
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: Category<br></br>type: {@link IfcLabel}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Category: Category for grouping the material (for example by type, by project, by location).<br></br>HISTORY: New attribute in IFC2x4.<br></br>
     */
    [EDMAttribute("Category", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Category
    {
        get;
        set;
    }
    /**
     * Inverse list of references, equivalent to source EXPRESS:<br></br>HasRepresentation: SET [0:1] OF IfcMaterialDefinitionRepresentation FOR<br></br>RepresentedMaterial;
     */
    [EDMAttribute("HasRepresentation", isInverseFor = "IfcMaterialDefinitionRepresentation.RepresentedMaterial", type = "SET[0:1] OF IfcMaterialDefinitionRepresentation")]
    public abstract InverseType<IfcMaterialDefinitionRepresentation> HasRepresentation
    {
        // HasRepresentation is bounded [0:1], so at most one IfcMaterialDefinitionRepresentation
        // may name this material as RepresentedMaterial. A second one violates the bound.
        get;
        protected set;
    }
    /**
     * Inverse list of references, equivalent to source EXPRESS:<br></br>IsRelatedWith: SET [0:?] OF IfcMaterialRelationship FOR RelatedMaterials;
     */
    [EDMAttribute("IsRelatedWith", isInverseFor = "IfcMaterialRelationship.RelatedMaterials", type = "SET[0:?] OF IfcMaterialRelationship")]
    public abstract InverseType<IfcMaterialRelationship> IsRelatedWith
    {
        // This set is filled from IfcMaterialRelationship.RelatedMaterials. A material may appear
        // as a related material in any number of relationships.
        get;
        protected set;
    }
    /**
     * Inverse list of references, equivalent to source EXPRESS:<br></br>RelatesTo: SET [0:1] OF IfcMaterialRelationship FOR RelatingMaterial;
     */
    [EDMAttribute("RelatesTo", isInverseFor = "IfcMaterialRelationship.RelatingMaterial", type = "SET[0:1] OF IfcMaterialRelationship")]
    public abstract InverseType<IfcMaterialRelationship> RelatesTo
    {
        // RelatesTo is bounded [0:1], so a material can be the RelatingMaterial of at most one
        // IfcMaterialRelationship.
        get;
        protected set;
    }
}


/**
 * Generated from EXPRESS source: IfcMaterialClassificationRelationship<br></br>EXPRESS comment: Assignment of classification representation items to material definitions.<br></br>HISTORY: renamed from IfcMaterialClassificationAssociates.<br></br>
 */
[EDMEntity("IfcMaterialClassificationRelationship")]
public abstract class IfcMaterialClassificationRelationship : EntityTypeBase
{
    /**
     * EXPRESS NAME: MaterialClassifications<br></br>type: {@link IfcClassificationSelect}, set of [1:?]<br></br>EXPRESS comment: MaterialClassifications: Classification inherent to the material.<br></br>HISTORY: renamed from IfcMaterialClassifications.<br></br>
     */
    [EDMAttribute("MaterialClassifications", type = "SET[1:?] OF IfcClassificationSelect")]
    public abstract SetType<IfcClassificationSelect> MaterialClassifications
    {
        // MaterialClassifications is a SET[1:?], so at least one classification is required and
        // duplicates are not kept as separate members.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract SetType<IfcClassificationSelect> MaterialClassifications_new();
    /**
     * EXPRESS NAME: ClassifiedMaterial<br></br>type: {@link IfcMaterial}<br></br>EXPRESS comment: ClassifiedMaterial: Classification of material.<br></br>HISTORY: renamed from Material (IFC2x3 TC1 version).<br></br>
     */
    [EDMAttribute("ClassifiedMaterial", type = "IfcMaterial")]
    public abstract IfcMaterial ClassifiedMaterial
    {
        // ClassifiedMaterial is mandatory and must be a concrete IfcMaterial rather than any
        // material definition.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcMaterial ClassifiedMaterial_new(Type type);
}


/**
 * Generated from EXPRESS source: IfcMaterialConstituent(SUBTYPE OF (IfcMaterialDefinition))<br></br>EXPRESS comment: IfcMaterialConstituent allows for the classification and composition of compound materials. EACH IfcMaterialConstituent can represent a basic material, such as Steel, or another compound material, such as Reinforced Concrete.<br></br>
 */
[EDMEntity("IfcMaterialConstituent")]
public abstract class IfcMaterialConstituent : IfcMaterialDefinition
{
    /**
     * EXPRESS NAME: Name<br></br>type: {@link IfcLabel}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Name: The Name given for a this instance of IfcMaterialConstituent.<br></br>
     */
    [EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Name
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: Description<br></br>type: {@link IfcText}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Description: Additional description of a given constuent.<br></br>
     */
    [EDMAttribute("Description", isOptional = "true", type = "IfcText")]
    public abstract IfcText Description
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: Material<br></br>type: {@link IfcMaterial}<br></br>EXPRESS comment: Material: Material of a given constituent.<br></br>
     */
    [EDMAttribute("Material", type = "IfcMaterial")]
    public abstract IfcMaterial Material
    {
        // Material is mandatory on a constituent. A compound material is expressed by pointing it
        // at a material that has its own constituent set.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcMaterial Material_new(Type type);
    /**
     * EXPRESS NAME: Fraction<br></br>type: {@link IfcNormalisedRatioMeasure}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Fraction: The fraction of the total mixture. The sum of all constituents in the mix must equal 100%.<br></br>
     */
    [EDMAttribute("Fraction", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
    public abstract IfcNormalisedRatioMeasure Fraction
    {
        // Fraction is optional. Where used, the fractions across a constituent set should total
        // 1.0, for example 0.7 for cement and 0.3 for aggregate.
        get;
        // The type is a normalised ratio, so each value lies between 0 and 1 rather than being a
        // percentage number such as 70.
        set;
    }
    /**
     * EXPRESS NAME: Category<br></br>type: {@link IfcLabel}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Category: Category for grouping the constiuent (for example by type, by project, by location).<br></br>HISTORY: new attribute on II2x3.<br></br>
     */
    [EDMAttribute("Category", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Category
    {
        get;
        set;
    }
    /**
     * Inverse list of references, equivalent to source EXPRESS:<br></br>ToMaterialConstituentSet: SET [0:1] OF IfcMaterialConstituentSet FOR<br></br>MaterialConstituents;
     */
    [EDMAttribute("ToMaterialConstituentSet", isInverseFor = "IfcMaterialConstituentSet.MaterialConstituents", type = "SET[0:1] OF IfcMaterialConstituentSet")]
    public abstract InverseType<IfcMaterialConstituentSet> ToMaterialConstituentSet
    {
        // This inverse is bounded [0:1], so a constituent may belong to at most one
        // IfcMaterialConstituentSet through MaterialConstituents. Reusing one constituent in two
        // sets breaks that bound.
        get;
        protected set;
    }
}


/**
 * Generated from EXPRESS source: IfcMaterialConstituentSet(SUBTYPE OF (IfcMaterialDefinition))<br></br>EXPRESS comment: IfcMaterialConstituentSet allows for the blending of several material constituents that make up a compound material.<br></br>NOTE The attribute IfcMaterial.Category of these instances provides the ability for grouping lists of materials.<br></br>
 */
[EDMEntity("IfcMaterialConstituentSet")]
public abstract class IfcMaterialConstituentSet : IfcMaterialDefinition
{
    /**
     * EXPRESS NAME: Name<br></br>type: {@link IfcLabel}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Name: that identifies this particular constituent set.<br></br>
     */
    [EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Name
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: Description<br></br>type: {@link IfcText}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Description: provides additional information as to where it is used, or what it is for, etc.<br></br>
     */
    [EDMAttribute("Description", isOptional = "true", type = "IfcText")]
    public abstract IfcText Description
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: MaterialConstituents<br></br>type: {@link IfcMaterialConstituent}, set of [1:?], optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: MaterialConstituents: A list of one or more material constituents that make up this material constituent.<br></br>
     */
    [EDMAttribute("MaterialConstituents", isOptional = "true", type = "SET[1:?] OF IfcMaterialConstituent")]
    public abstract SetType<IfcMaterialConstituent> MaterialConstituents
    {
        // MaterialConstituents is optional, but when present it is a SET[1:?], so an empty set is
        // not a valid present value. Leave it unset instead.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract SetType<IfcMaterialConstituent> MaterialConstituents_new();
}


/**
 * Generated from EXPRESS source: IfcProductRepresentation(ABSTRACT SUPERTYPE OF (ONEOF (IfcMaterialDefinitionRepresentation,<br></br>IfcShapeModel)))<br></br>EXPRESS comment: IfcProductRepresentation allows for the use of multiple representations; for - example, different 3D or 2D representations of different resolution.<br></br>
 */
[EDMEntity("IfcProductRepresentation", isAbstract = true)]
public abstract class IfcProductRepresentation : EntityTypeBase
{
    /**
     * EXPRESS NAME: Name<br></br>type: {@link IfcLabel}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Name: Name of product representation as used for instance for presentation<br></br>on selection menus.<br></br>
     */
    [EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Name
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: Description<br></br>type: {@link IfcText}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Description: Document explaining the need for the usage of this representation,<br></br>for instance usage for FM, etc.<br></br>
     */
    [EDMAttribute("Description", isOptional = "true", type = "IfcText")]
    public abstract IfcText Description
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: Representations<br></br>type: {@link IfcRepresentation}, list of [1:?]<br></br>EXPRESS comment: Representations: Mandatory list of geometric representations of a product.<br></br>
     */
    [EDMAttribute("Representations", type = "LIST[1:?] OF IfcRepresentation")]
    public abstract ListType<IfcRepresentation> Representations
    {
        // Representations is a mandatory LIST[1:?], so a product representation with no
        // IfcRepresentation entries does not meet the schema.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract ListType<IfcRepresentation> Representations_new();
}


/**
 * Generated from EXPRESS source: IfcMaterialDefinitionRepresentation(SUBTYPE OF (IfcProductRepresentation))<br></br>EXPRESS comment: The IfcMaterialDefinitionRepresentation allows for the attachment of one or more<br></br>IfcRepresentation to an IfcMaterial instance. Each instance of IfcRepresentation can be used to<br></br>define the material appearance in different representation context (including different levels of details), and for<br></br>different representation purposes.<br></br>
 */
[EDMEntity("IfcMaterialDefinitionRepresentation")]
public abstract class IfcMaterialDefinitionRepresentation : IfcProductRepresentation
{
    /**
     * EXPRESS NAME: RepresentedMaterial<br></br>type: {@link IfcMaterial}<br></br>EXPRESS comment: RepresentedMaterial: The IfcMaterial instance that defines the information about the material<br></br>(name, description, category, etc.).<br></br>
     */
    [EDMAttribute("RepresentedMaterial", type = "IfcMaterial")]
    public abstract IfcMaterial RepresentedMaterial
    {
        // RepresentedMaterial is mandatory. Because HasRepresentation is bounded [0:1], a material
        // can have only one such representation.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcMaterial RepresentedMaterial_new(Type type);
}


/**
 * Generated from EXPRESS source: IfcMaterialLayer(SUBTYPE OF (IfcMaterialDefinition))<br></br>EXPRESS comment: Information about individual layers in a multi-layer structure.<br></br>
 */
[EDMEntity("IfcMaterialLayer")]
public abstract class IfcMaterialLayer : IfcMaterialDefinition
{
    /**
     * EXPRESS NAME: Material<br></br>type: {@link IfcMaterial}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Material: The name of the material with which this layer is associated. It is an optional attribute.<br></br>
     */
    [EDMAttribute("Material", isOptional = "true", type = "IfcMaterial")]
    public abstract IfcMaterial Material
    {
        // Material is optional on a layer, so code that reads it must allow for a layer with
        // thickness but no material.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcMaterial Material_new(Type type);
    /**
     * EXPRESS NAME: LayerThickness<br></br>type: {@link IfcNonNegativeLengthMeasure}<br></br>EXPRESS comment: LayerThickness: The thickness of this layer. It is a positive value.BS 7542 defines a zero thickness layer.Such a layer may be used to represent some context free concept such as a plane at which to break material wiringsuch as a winding plane.<br></br>
     */
    [EDMAttribute("LayerThickness", type = "IfcNonNegativeLengthMeasure")]
    public abstract IfcNonNegativeLengthMeasure LayerThickness
    {
        // The type is a non-negative length, so a thickness of zero is allowed. Such a
        // zero-thickness layer contributes nothing to TotalThickness.
        get;
        // Any change here also changes the derived TotalThickness of the set that holds this
        // layer.
        set;
    }
    /**
     * EXPRESS NAME: IsVentilated<br></br>type: {@link IfcLogical}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: IsVentilated: Hygroscopic effect of the layer. It is an optional attribute.<br></br>
     */
    [EDMAttribute("IsVentilated", isOptional = "true", type = "IfcLogical")]
    public abstract IfcLogical IsVentilated
    {
        // IsVentilated is an IfcLogical, so besides true and false it can carry the unknown state,
        // and it may also be left unset.
        get;
        set;
    }
    /**
     * EXPRESS NAME: Name<br></br>type: {@link IfcLabel}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Name: User defined name given to an instance of the IfcMaterialLayer.<br></br>
     */
    [EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Name
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: Description<br></br>type: {@link IfcText}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Description: User defined description given to an instance of the IfcMaterialLayer.<br></br>
     */
    [EDMAttribute("Description", isOptional = "true", type = "IfcText")]
    public abstract IfcText Description
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: Category<br></br>type: {@link IfcLabel}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Category: Category for grouping the material layer (for example by type, by project, by location).<br></br>
     */
    [EDMAttribute("Category", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Category
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: Priority<br></br>type: {@link IfcNormalisedRatioMeasure}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Priority: Priority of the material within a set, defined by IfcMaterialLayerSet.<br></br>
     */
    [EDMAttribute("Priority", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
    public abstract IfcNormalisedRatioMeasure Priority
    {
        // Priority is a normalised ratio from 0 to 1 and only has meaning relative to other layers
        // of the same IfcMaterialLayerSet.
        get;
        set;
    }
    /**
     * Inverse list of references, equivalent to source EXPRESS:<br></br>ToMaterialLayerSet: SET [0:1] OF IfcMaterialLayerSet FOR MaterialLayers;
     */
    [EDMAttribute("ToMaterialLayerSet", isInverseFor = "IfcMaterialLayerSet.MaterialLayers", type = "SET[0:1] OF IfcMaterialLayerSet")]
    public abstract InverseType<IfcMaterialLayerSet> ToMaterialLayerSet
    {
        // This inverse is bounded [0:1]. A layer instance can sit in the MaterialLayers list of
        // only one IfcMaterialLayerSet, so a shared layer definition needs its own instance per
        // set.
        get;
        protected set;
    }
}


/**
 * Generated from EXPRESS source: IfcMaterialLayerSet(SUBTYPE OF (IfcMaterialDefinition))<br></br>EXPRESS comment: An ordered list of material layers.<br></br>
 */
[EDMEntity("IfcMaterialLayerSet")]
public abstract class IfcMaterialLayerSet : IfcMaterialDefinition
{
    /**
     * EXPRESS NAME: MaterialLayers<br></br>type: {@link IfcMaterialLayer}, list of [1:?]<br></br>EXPRESS comment: MaterialLayers: An ordered list of material layers.<br></br>
     */
    [EDMAttribute("MaterialLayers", type = "LIST[1:?] OF IfcMaterialLayer")]
    public abstract ListType<IfcMaterialLayer> MaterialLayers
    {
        // MaterialLayers is a LIST[1:?], so at least one layer is required. Order matters: the
        // usage rules build the layer set starting from the first element.
        get;
        // Reordering this list changes which layer is first, which changes where construction
        // starts for any IfcMaterialLayerSetUsage using this set.
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract ListType<IfcMaterialLayer> MaterialLayers_new();
    /**
     * EXPRESS NAME: LayerSetName<br></br>type: {@link IfcLabel}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: LayerSetName: The name indicating the functional type of the set of material layers.<br></br>
     */
    [EDMAttribute("LayerSetName", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel LayerSetName
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: Description<br></br>type: {@link IfcText}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Description: Additional description of the set of material layers.<br></br>HISTORY: new attribute in IFC2x3.<br></br>
     */
    [EDMAttribute("Description", isOptional = "true", type = "IfcText")]
    public abstract IfcText Description
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: TotalThickness<br></br>type: {@link IfcLengthMeasure}<br></br>EXPRESS isDerivedBy: "IfcMlsTotalThickness(SELF)"<br></br>EXPRESS comment: TotalThickness: The sum of the LayerThickness attribute in IfcMaterialLayer of this set of material layers. This value is used with the location curve (LocationLine) in IfcMaterialLayerSetUsage to define the layer geometry.<br></br>
     */
    [EDMAttribute("TotalThickness", isDerivedBy = "IfcMlsTotalThickness(SELF)", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure TotalThickness
    {
        // TotalThickness is derived by IfcMlsTotalThickness(SELF) rather than stored, which is why
        // its setter is protected. It is the sum of LayerThickness over MaterialLayers. For
        // example, layers of 0.1, 0.2 and 0.05 give 0.35.
        get;
        // Nothing outside the hierarchy should assign this value. Change a layer's LayerThickness
        // and the derived total follows.
        protected set;
    }
}


/**
 * Generated from EXPRESS source: IfcMaterialUsageDefinition(ABSTRACT SUPERTYPE OF (ONEOF (IfcMaterialLayerSetUsage,<br></br>IfcMaterialProfileSetUsage)))<br></br>EXPRESS comment: A generalization of the types of applicable material usages. Subtypes can define explicit attributes to support usage of materials defining region extent, direction and the material specification as well.<br></br>
 */
[EDMEntity("IfcMaterialUsageDefinition", isAbstract = true)]
public abstract class IfcMaterialUsageDefinition : EntityTypeBase, IfcMaterialSelect
{
    /**
     * Inverse list of references, equivalent to source EXPRESS:<br></br>AssociatedTo: SET [1:?] OF IfcRelAssociatesMaterial FOR RelatingMaterial;
     */
    [EDMAttribute("AssociatedTo", isInverseFor = "IfcRelAssociatesMaterial.RelatingMaterial", type = "SET[1:?] OF IfcRelAssociatesMaterial")]
    public abstract InverseType<IfcRelAssociatesMaterial> AssociatedTo
    {
        // This inverse is redeclared here with a lower bound of 1, so a usage definition must be
        // referenced by at least one IfcRelAssociatesMaterial. An empty set breaks that bound.
        get;
        // The setter is protected because the runtime maintains this set from the forward
        // attribute.
        protected set;
    }
}


/**
 * Generated from EXPRESS source: IfcMaterialLayerSetUsage(SUBTYPE OF (IfcMaterialUsageDefinition))<br></br>EXPRESS comment: The material layer set usage is applied to a composite product to identify explicitly geometric aspects of the layered material usage.<br></br>Characteristics of this usage include the direction of the principal layers and offsets of the individual layers.LayerSetDirection defines the direction of layers, estimated from the first material included in list of layers (attribute MaterialLayers) of the defined layer set.DirectionSense gives the direction for which layers should be constructed.The offsets for each layer are either derived from the base offset (OffsetFromReferenceLine), or if there is a non-vertical offset, explicitly taken from the IfcMaterialLayerWithOffsets (i.e., the calculated offset given by the attribute OffsetFromReferenceLine). The reference extent is used to semantically bound the layer set.<br></br>NOTE The Reference Extent is used in a variety of usages and is by convention negative (e.g. stair tread depth). Although the ReferenceExtent is supposed to be given as positive value, this is not formally restricted as import applications might provide the tread depth as negative value.<br></br>The behavior can be summarized in the following four rules.<br></br>1. The defined layer set always starts with the first material layer in the list of material layers (attribute MaterialLayers), the base curve or surface determines the layer set usage.<br></br>2. The attribute IfcMaterialLayerSetUsage.DirectionSense gives the direction for which layers should be constructed.<br></br>3. If no IfcMaterialLayerWithOffsets uses a non-zero offset (e.g. OffsetDirection = NA), the base curve or surface determines the layer set placement by applying the value given by the attribute OffsetFromReferenceLine.<br></br>4. If any IfcMaterialLayerWithOffsets uses a non-zero offset (e.g. OffsetDirection is not zero), the attribute OffsetFromReferenceLine gives the offset of the first layer, and the offsets of all other layers are successively calculated.<br></br>Further rules apply, in situations where the offsets are non-zero and vary. The basic rule is that the layers from one end to the adjusted base line should be maintainedwithout distortion.<br></br>See also "Material Usage Modelling" that gives an overviewon how the material usage definitions are related to the base curve and how the hatching of material layers are constructed.<br></br>HISTORY: In IFC2x4, the under used attribute, the attribute AspectType, has been deprecated.<br></br>
 */
[EDMEntity("IfcMaterialLayerSetUsage")]
public abstract class IfcMaterialLayerSetUsage : IfcMaterialUsageDefinition
{
    /**
     * EXPRESS NAME: ForLayerSet<br></br>type: {@link IfcMaterialLayerSet}<br></br>EXPRESS comment: ForLayerSet: The layer set to which this usage is applied. The associated layer set usage defines the material composition of layers along a predefined direction.<br></br>
     */
    [EDMAttribute("ForLayerSet", type = "IfcMaterialLayerSet")]
    public abstract IfcMaterialLayerSet ForLayerSet
    {
        // ForLayerSet is mandatory. The usage adds placement and direction to this set but does
        // not copy its layers.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcMaterialLayerSet ForLayerSet_new(Type type);
    /**
     * EXPRESS NAME: LayerSetDirection<br></br>type: {@link IfcLayerSetDirectionEnum}<br></br>EXPRESS comment: LayerSetDirection: Enumeration giving the general direction with which the layers are built up from the reference line / surface. AXIS2 is a reference to the second axis of the IfcPlacement that is related through the IfcProductDefinitionshape to this instance of the IfcMaterialLayerSetUsage. AXIS3 the same for the third axis.<br></br>
     */
    [EDMAttribute("LayerSetDirection", type = "IfcLayerSetDirectionEnum")]
    public abstract IfcLayerSetDirectionEnum LayerSetDirection
    {
        // LayerSetDirection names the axis of the related placement that the layers build along,
        // and DirectionSense decides which way along it.
        get;
        set;
    }
    /**
     * EXPRESS NAME: DirectionSense<br></br>type: {@link IfcDirectionSenseEnum}<br></br>EXPRESS comment: DirectionSense: Enumeration giving the direction sense with which the layers are given in the IfcMaterialLayerSet. POSITIVE indicates that the material layering follows the direction of the axis defined by the LayerSetDirection, NEGATIVE indicates that the material layering is in the opposite direction.<br></br>
     */
    [EDMAttribute("DirectionSense", type = "IfcDirectionSenseEnum")]
    public abstract IfcDirectionSenseEnum DirectionSense
    {
        // Flipping between POSITIVE and NEGATIVE reverses the build-up direction, so the first
        // layer ends up on the other side of the reference line.
        get;
        set;
    }
    /**
     * EXPRESS NAME: OffsetFromReferenceLine<br></br>type: {@link IfcLengthMeasure}<br></br>EXPRESS comment: OffsetFromReferenceLine: The reference surface is described by the base curve. It is offset by the amount specified by the OffsetFromReferenceLine. The value is allowed to be positive or negative.  If negative, the surface is inverted. This is sometimes necessary to ensure the surface faces the correct direction for the entire surface.    The interior face of a layer set is the face with normal in the direction of the LayerSetDirection. The layer direction and the offset together define the interior face. If an interior finish or exterior finish included in the IfcProductDefinitionShape uses the IfcMaterialLayerSetUsage, then the base surface is used as initial value to construct interior and exterior surface of the various parts of the product. Thereby the value of OffsetFromReferenceLine determines the position of the structural or base surface of the product.<br></br>
     */
    [EDMAttribute("OffsetFromReferenceLine", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure OffsetFromReferenceLine
    {
        // OffsetFromReferenceLine may be negative. When any layer has non-zero offsets, this value
        // is the first layer's offset, and the later ones are worked out from it in turn.
        get;
        set;
    }
    /**
     * EXPRESS NAME: ReferenceExtent<br></br>type: {@link IfcPositiveLengthMeasure}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: ReferenceExtent: ReferenceExtent: If the IfcMaterialLayerSetUsage is referenced by an IfcShapeRepresentation that has the IfcRepresentation.RepresentationIdentifier = 'Axis', for example a stair flight, then ReferenceExtent gives the maximum extent of the layer set between the reference surfaces in the direction given by the PredefinedType of IfcStairFlight. Typical reference extents are stair tread depth for IfcMaterialLayerSetUsage that defines the thickness of tread of a stair flight.<br></br>HISTORY: New attribute in IFC2x3.<br></br>
     */
    [EDMAttribute("ReferenceExtent", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure ReferenceExtent
    {
        // ReferenceExtent is typed as a positive length. Values supplied as negatives on import do
        // not satisfy that type.
        get;
        set;
    }
}


/**
 * Generated from EXPRESS source: IfcMaterialLayerWithOffsets(SUBTYPE OF (IfcMaterialLayer))<br></br>EXPRESS comment: IfcMaterialLayerWithOffsets describes dissident layer offsets in 2 directions<br></br>perpendicular to OffsetDirection.<br></br>
 */
[EDMEntity("IfcMaterialLayerWithOffsets")]
public abstract class IfcMaterialLayerWithOffsets : IfcMaterialLayer
{
    /**
     * EXPRESS NAME: OffsetDirection<br></br>type: {@link IfcLayerSetDirectionEnum}<br></br>EXPRESS comment: OffsetDirection: The direction which is perpendicular to the two offsets<br></br>
     */
    [EDMAttribute("OffsetDirection", type = "IfcLayerSetDirectionEnum")]
    public abstract IfcLayerSetDirectionEnum OffsetDirection
    {
        // OffsetDirection picks the axis the two OffsetValues are perpendicular to. The usage
        // rules treat a layer whose offsets are all zero the same as having no offsets.
        get;
        set;
    }
    /**
     * EXPRESS NAME: OffsetValues<br></br>type: {@link IfcLengthMeasure}, fixed array size: 2<br></br>EXPRESS comment: OffsetValues: Upper and lower offset from the base surface<br></br>
     */
    [EDMAttribute("OffsetValues", type = "ARRAY[1:2] OF IfcLengthMeasure")]
    public abstract ArrayType<IfcLengthMeasure> OffsetValues
    {
        // OffsetValues is ARRAY[1:2], so it always holds exactly two lengths. The EXPRESS indices
        // run from 1 to 2, the first being the upper offset and the second the lower.
        get;
        // Assigning an array of any other size does not meet the fixed bound of two.
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract ArrayType<IfcLengthMeasure> OffsetValues_new();
}


/**
 * Generated from EXPRESS source: IfcMaterialList<br></br>EXPRESS comment: A list of materials. This entity is used to reference one or more IfcMaterial entities, for example to associate multiple materials directly with a non-building element or to IfcElementType.<br></br>Normally in IFC, an object should be associated with a single material using an instance of IfcRelAssociatesMaterial containing an alternative material selection or a list of materials (IfcMaterialList).<br></br>
 */
[EDMEntity("IfcMaterialList")]
public abstract class IfcMaterialList : EntityTypeBase, IfcMaterialSelect
{
    /**
     * EXPRESS NAME: Materials<br></br>type: {@link IfcMaterial}, list of [1:?]<br></br>EXPRESS comment: Materials: List of references to IfcMaterial entities.<br></br>
     */
    [EDMAttribute("Materials", type = "LIST[1:?] OF IfcMaterial")]
    public abstract ListType<IfcMaterial> Materials
    {
        // Materials is a LIST[1:?], so the list must hold at least one IfcMaterial. Being a list,
        // it keeps order and may repeat entries.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract ListType<IfcMaterial> Materials_new();
}


/**
 * Generated from EXPRESS source: IfcMaterialProfile(SUBTYPE OF (IfcMaterialDefinition))<br></br>EXPRESS comment: Information about individual layers in a profile structure.<br></br>
 */
[EDMEntity("IfcMaterialProfile")]
public abstract class IfcMaterialProfile : IfcMaterialDefinition
{
    /**
     * EXPRESS NAME: Name<br></br>type: {@link IfcLabel}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Name: User defined name given to an instance of the IfcMaterialProfile.<br></br>
     */
    [EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Name
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: Description<br></br>type: {@link IfcText}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Description: User defined description given to an instance of the IfcMaterialProfile.<br></br>
     */
    [EDMAttribute("Description", isOptional = "true", type = "IfcText")]
    public abstract IfcText Description
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: Material<br></br>type: {@link IfcMaterial}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Material: The name of the material with which this profile is associated. It is an optional attribute.<br></br>
     */
    [EDMAttribute("Material", isOptional = "true", type = "IfcMaterial")]
    public abstract IfcMaterial Material
    {
        // Material is optional on a profile. A profile can carry geometry with no material
        // assigned.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcMaterial Material_new(Type type);
    /**
     * EXPRESS NAME: Profile<br></br>type: {@link IfcProfileDef}<br></br>EXPRESS comment: Profile: The profile of this layer. It is a positive value.BS 7542 defines a zero thickness layer. Such a layer may be used to represent some context free concept such as a plane at which to break material wiring such as a winding plane.<br></br>
     */
    [EDMAttribute("Profile", type = "IfcProfileDef")]
    public abstract IfcProfileDef Profile
    {
        // Profile is mandatory and supplies the cross section this material profile applies to.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcProfileDef Profile_new(Type type);
    /**
     * EXPRESS NAME: Priority<br></br>type: {@link IfcNormalisedRatioMeasure}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Priority: Priority of the material within a set, defined by IfcMaterialProfileSet.<br></br>
     */
    [EDMAttribute("Priority", isOptional = "true", type = "IfcNormalisedRatioMeasure")]
    public abstract IfcNormalisedRatioMeasure Priority
    {
        // Priority is compared only among profiles in the same IfcMaterialProfileSet, and its
        // values range from 0 to 1.
        get;
        set;
    }
    /**
     * EXPRESS NAME: Category<br></br>type: {@link IfcLabel}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Category: Category for grouping the material profile (for example by type, by project, by location).<br></br>HISTORY: new attribute for IFC2x4<br></br>
     */
    [EDMAttribute("Category", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Category
    {
        get;
        set;
    }
    /**
     * Inverse list of references, equivalent to source EXPRESS:<br></br>ToMaterialProfileSet: SET [0:1] OF IfcMaterialProfileSet FOR<br></br>MaterialProfiles;
     */
    [EDMAttribute("ToMaterialProfileSet", isInverseFor = "IfcMaterialProfileSet.MaterialProfiles", type = "SET[0:1] OF IfcMaterialProfileSet")]
    public abstract InverseType<IfcMaterialProfileSet> ToMaterialProfileSet
    {
        // This inverse is bounded [0:1], so one profile instance may be listed in at most one
        // IfcMaterialProfileSet.
        get;
        protected set;
    }
}


/**
 * Generated from EXPRESS source: IfcMaterialProfileSet(SUBTYPE OF (IfcMaterialDefinition))<br></br>EXPRESS comment: IfcMaterialProfileSet allows for the blending of several material constituents that make up a compound profile structure.<br></br>
 */
[EDMEntity("IfcMaterialProfileSet")]
public abstract class IfcMaterialProfileSet : IfcMaterialDefinition
{
    /**
     * EXPRESS NAME: Name<br></br>type: {@link IfcLabel}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Name: The identifying name of this profile<br></br>
     */
    [EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Name
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: Description<br></br>type: {@link IfcText}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: Description: Description<br></br>
     */
    [EDMAttribute("Description", isOptional = "true", type = "IfcText")]
    public abstract IfcText Description
    {
        get;
        set;
    }
    /**
     * EXPRESS NAME: MaterialProfiles<br></br>type: {@link IfcMaterialProfile}, list of [1:?]<br></br>EXPRESS comment: MaterialProfiles: A list of one or more material liners that<br></br>makeupthis material profiles<br></br>
     */
    [EDMAttribute("MaterialProfiles", type = "LIST[1:?] OF IfcMaterialProfile")]
    public abstract ListType<IfcMaterialProfile> MaterialProfiles
    {
        // MaterialProfiles is a LIST[1:?], so it must hold at least one profile, and its order is
        // significant because it is a list rather than a set.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract ListType<IfcMaterialProfile> MaterialProfiles_new();
    /**
     * EXPRESS NAME: CompositeProfile<br></br>type: {@link IfcCompositeProfileDef}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: CompositeProfile: If the material profile set is used with an IfcCompositeProfileDef then an instance of composite profile should be given, id IfcMaterialProfileSet is used with an IfcDerivedProfileDef there is no need to give an list of composite profile.<br></br>
     */
    [EDMAttribute("CompositeProfile", isOptional = "true", type = "IfcCompositeProfileDef")]
    public abstract IfcCompositeProfileDef CompositeProfile
    {
        // CompositeProfile is optional. It is given when the set is used with an
        // IfcCompositeProfileDef and is not needed with an IfcDerivedProfileDef.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcCompositeProfileDef CompositeProfile_new(Type type);
}


/**
 * Generated from EXPRESS source: IfcMaterialProfileSetUsage(SUBTYPE OF (IfcMaterialUsageDefinition))<br></br>EXPRESS comment: The material profile set usage is applied to an profile of IfcProductDefinitionShape (as any other profile) for the explicit definition of cross sections constituting of several materials. This is the 2D complement to the IfcLayerSetUsage, which puts a 3D material layer set in relation to a base curve or surface.To identify explicitly geometric aspects of the profile usage, the ForProfileSet attribute allows for references to profile material sets. IfcMaterialProfileSetUsage covers the constant profile usage, where the profile set is used to define a constant (across the length) area or volume of one profile set (which consists of one profile for each section of the IfcAxis2CompositeCurve that supports the user defined IfcSweptArea.<br></br>NOTE More aspects of the profile set might be added later, such as link to an explicit curve, the cross section of a profile changes along the curve length (relation to IfcCompositeCurve), or other placement aspects.<br></br>HISTORY: In IFC2x4, the under used aspect AspectType has been deprecated.<br></br>
 */
[EDMEntity("IfcMaterialProfileSetUsage")]
public abstract class IfcMaterialProfileSetUsage : IfcMaterialUsageDefinition
{
    /**
     * EXPRESS NAME: ForProfileSet<br></br>type: {@link IfcMaterialProfileSet}<br></br>EXPRESS comment: ForProfileSet: The profile set to which the usage will be applied. The associated profile set usage defines the material composition of profiles along a predefined direction.<br></br>
     */
    [EDMAttribute("ForProfileSet", type = "IfcMaterialProfileSet")]
    public abstract IfcMaterialProfileSet ForProfileSet
    {
        // ForProfileSet is mandatory. For the tapering subtype it describes the start of the
        // extrusion.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcMaterialProfileSet ForProfileSet_new(Type type);
    /**
     * EXPRESS NAME: CardinalPoint<br></br>type: {@link IfcCardinalPointReference}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: CardinalPoint: A value given to determine the reference point of the profile, which can be set explicitly.<br></br>
     */
    [EDMAttribute("CardinalPoint", isOptional = "true", type = "IfcCardinalPointReference")]
    public abstract IfcCardinalPointReference CardinalPoint
    {
        // CardinalPoint is optional. When it is unset, no explicit reference point is chosen for
        // the profile.
        get;
        set;
    }
    /**
     * EXPRESS NAME: ReferenceExtent<br></br>type: {@link IfcPositiveLengthMeasure}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: ReferenceExtent: Gives the semantic extent of the profile if there is an IfcGeometricCurveSet or IfcPolyline used as context for the profile.<br></br>
     */
    [EDMAttribute("ReferenceExtent", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure ReferenceExtent
    {
        // ReferenceExtent is optional and gives the semantic extent only when a curve set or
        // polyline provides the context.
        get;
        set;
    }
}


/**
 * Generated from EXPRESS source: IfcMaterialProfileSetUsageTapering(SUBTYPE OF (IfcMaterialProfileSetUsage))<br></br>EXPRESS comment: This entity is intended to describe tapered profiles, i.e. profiles, where the sections change along the extrusion direction (like the cross section of a column).<br></br>
 */
[EDMEntity("IfcMaterialProfileSetUsageTapering")]
public abstract class IfcMaterialProfileSetUsageTapering : IfcMaterialProfileSetUsage
{
    /**
     * EXPRESS NAME: ForProfileEndSet<br></br>type: {@link IfcMaterialProfileSet}<br></br>EXPRESS comment: ForProfileEndSet: This material profile set is used to define a tapered profile, i. e. the material profiles at one end (defined at the end of the extrusion length) are related to the designated begin profiles of each profile of the material profile yielding the profile begin material set.<br></br>
     */
    [EDMAttribute("ForProfileEndSet", type = "IfcMaterialProfileSet")]
    public abstract IfcMaterialProfileSet ForProfileEndSet
    {
        // ForProfileEndSet describes the profiles at the end of the extrusion length. They are
        // related to the start profiles in ForProfileSet, so the two sets should line up.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcMaterialProfileSet ForProfileEndSet_new(Type type);
    /**
     * EXPRESS NAME: CardinalEndPoint<br></br>type: {@link IfcCardinalPointReference}, optional<br></br>EXPRESS isOptional: "true"<br></br>EXPRESS comment: CardinalEndPoint: A value given to determine the reference point of the profile at the end of the extrusion length, to be set explicitly.<br></br>
     */
    [EDMAttribute("CardinalEndPoint", isOptional = "true", type = "IfcCardinalPointReference")]
    public abstract IfcCardinalPointReference CardinalEndPoint
    {
        // CardinalEndPoint is optional and applies at the end of the extrusion, separately from
        // CardinalPoint at the start.
        get;
        set;
    }
}


/**
 * Generated from EXPRESS source: IfcMaterialProfileWithOffsets(SUBTYPE OF (IfcMaterialProfile))<br></br>EXPRESS comment: IfcMaterialProfileWithOffsets describes dissident layer offsets in 2 directions<br></br>perpendicular to ProfileMemberIndex.<br></br>
 */
[EDMEntity("IfcMaterialProfileWithOffsets")]
public abstract class IfcMaterialProfileWithOffsets : IfcMaterialProfile
{
    /**
     * EXPRESS NAME: OffsetValues<br></br>type: {@link IfcLengthMeasure}, fixed array size: 2<br></br>EXPRESS comment: OffsetValues: Offset in the local 2D profile coordinates<br></br>
     */
    [EDMAttribute("OffsetValues", type = "ARRAY[1:2] OF IfcLengthMeasure")]
    public abstract ArrayType<IfcLengthMeasure> OffsetValues
    {
        // OffsetValues is ARRAY[1:2] and must carry exactly two lengths, given in the local 2D
        // profile coordinates.
        get;
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract ArrayType<IfcLengthMeasure> OffsetValues_new();
}


/**
 * Generated from EXPRESS source: IfcMaterialProperties(SUBTYPE OF (IfcExtendedProperties))<br></br>EXPRESS comment: IfcMaterialProperties provides a means for including additional (Pset) property specification applicable for a material, such as the material's category, thermal and other physical properties.<br></br>
 */
[EDMEntity("IfcMaterialProperties")]
public abstract class IfcMaterialProperties : IfcExtendedProperties
{
    /**
     * EXPRESS NAME: Material<br></br>type: {@link IfcMaterialDefinition}<br></br>EXPRESS comment: Material: The material definition to which the set of extended properties applies, determining the material<br></br>
     */
    [EDMAttribute("Material", type = "IfcMaterialDefinition")]
    public abstract IfcMaterialDefinition Material
    {
        // Material is mandatory and is typed as the abstract IfcMaterialDefinition, so it can
        // point at any material subtype. It is the forward side of the HasProperties inverse on
        // IfcMaterialDefinition, so setting it adds this properties object to that material's
        // HasProperties set.
        get;
        // Assigning a different material moves this properties object from one material's
        // HasProperties set to the other's, because that inverse is filled from this attribute.
        set;
    }
    /** implementation code used to instantiate supertypes as part of inheritance hierarchy */
    public abstract IfcMaterialDefinition Material_new(Type type);
}

}
