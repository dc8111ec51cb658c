// Replaces the vendor's IFC2X3 early binding (Melvedex.Express.schemas.IFC2X3): SELECT types, empty interfaces implemented by their members.

namespace Melvedex.Express.schemas.IFC2X3
{
    /// <summary>SELECT IfcAxis2Placement: IfcAxis2Placement2D | IfcAxis2Placement3D</summary>
    public interface IfcAxis2Placement { }
    /// <summary>SELECT IfcBooleanOperand: IfcSolidModel | IfcHalfSpaceSolid | IfcBooleanResult | IfcCsgPrimitive3D</summary>
    public interface IfcBooleanOperand { }
    /// <summary>SELECT IfcCharacterStyleSelect: IfcTextStyleForDefinedFont</summary>
    public interface IfcCharacterStyleSelect { }
    /// <summary>SELECT IfcColour: IfcColourSpecification | IfcPreDefinedColour</summary>
    public interface IfcColour : IfcFillStyleSelect, IfcSymbolStyleSelect { }
    /// <summary>SELECT IfcColourOrFactor: IfcColourRgb | IfcNormalisedRatioMeasure</summary>
    public interface IfcColourOrFactor { }
    /// <summary>SELECT IfcCsgSelect: IfcBooleanResult | IfcCsgPrimitive3D</summary>
    public interface IfcCsgSelect { }
    /// <summary>SELECT IfcCurveFontOrScaledCurveFontSelect: IfcCurveStyleFontSelect | IfcCurveStyleFontAndScaling</summary>
    public interface IfcCurveFontOrScaledCurveFontSelect { }
    /// <summary>SELECT IfcDefinedSymbolSelect: IfcPreDefinedSymbol | IfcExternallyDefinedSymbol</summary>
    public interface IfcDefinedSymbolSelect { }
    /// <summary>SELECT IfcDerivedMeasureValue: IfcVolumetricFlowRateMeasure | IfcTimeStamp | IfcThermalTransmittanceMeasure | IfcThermalResistanceMeasure | IfcThermalAdmittanceMeasure | IfcPressureMeasure | IfcPowerMeasure | IfcMassFlowRateMeasure | IfcMassDensityMeasure | IfcLinearVelocityMeasure | IfcKinematicViscosityMeasure | IfcIntegerCountRateMeasure | IfcHeatFluxDensityMeasure | IfcFrequencyMeasure | IfcEnergyMeasure | IfcElectricVoltageMeasure | IfcDynamicViscosityMeasure | IfcCompoundPlaneAngleMeasure | IfcAngularVelocityMeasure | IfcThermalConductivityMeasure | IfcMolecularWeightMeasure | IfcVaporPermeabilityMeasure | IfcMoistureDiffusivityMeasure | IfcIsothermalMoistureCapacityMeasure | IfcSpecificHeatCapacityMeasure | IfcMonetaryMeasure | IfcMagneticFluxDensityMeasure | IfcMagneticFluxMeasure | IfcLuminousFluxMeasure | IfcForceMeasure | IfcInductanceMeasure | IfcIlluminanceMeasure | IfcElectricResistanceMeasure | IfcElectricConductanceMeasure | IfcElectricChargeMeasure | IfcDoseEquivalentMeasure | IfcElectricCapacitanceMeasure | IfcAbsorbedDoseMeasure | IfcRadioActivityMeasure | IfcRotationalFrequencyMeasure | IfcTorqueMeasure | IfcAccelerationMeasure | IfcLinearForceMeasure | IfcLinearStiffnessMeasure | IfcModulusOfSubgradeReactionMeasure | IfcModulusOfElasticityMeasure | IfcMomentOfInertiaMeasure | IfcPlanarForceMeasure | IfcRotationalStiffnessMeasure | IfcShearModulusMeasure | IfcLinearMomentMeasure | IfcLuminousIntensityDistributionMeasure | IfcCurvatureMeasure | IfcMassPerLengthMeasure | IfcModulusOfLinearSubgradeReactionMeasure | IfcModulusOfRotationalSubgradeReactionMeasure | IfcRotationalMassMeasure | IfcSectionalAreaIntegralMeasure | IfcSectionModulusMeasure | IfcTemperatureGradientMeasure | IfcThermalExpansionCoefficientMeasure | IfcWarpingConstantMeasure | IfcWarpingMomentMeasure | IfcSoundPowerMeasure | IfcSoundPressureMeasure | IfcHeatingValueMeasure | IfcPHMeasure | IfcIonConcentrationMeasure</summary>
    public interface IfcDerivedMeasureValue : IfcValue { }
    /// <summary>SELECT IfcDraughtingCalloutElement: IfcAnnotationCurveOccurrence | IfcAnnotationTextOccurrence | IfcAnnotationSymbolOccurrence</summary>
    public interface IfcDraughtingCalloutElement { }
    /// <summary>SELECT IfcFillAreaStyleTileShapeSelect: IfcFillAreaStyleTileSymbolWithStyle</summary>
    public interface IfcFillAreaStyleTileShapeSelect { }
    /// <summary>SELECT IfcFillStyleSelect: IfcFillAreaStyleHatching | IfcFillAreaStyleTiles | IfcColour | IfcExternallyDefinedHatchStyle</summary>
    public interface IfcFillStyleSelect { }
    /// <summary>SELECT IfcGeometricSetSelect: IfcPoint | IfcCurve | IfcSurface</summary>
    public interface IfcGeometricSetSelect { }
    /// <summary>SELECT IfcHatchLineDistanceSelect: IfcOneDirectionRepeatFactor | IfcPositiveLengthMeasure</summary>
    public interface IfcHatchLineDistanceSelect { }
    /// <summary>SELECT IfcLightDistributionDataSourceSelect: IfcExternalReference | IfcLightIntensityDistribution</summary>
    public interface IfcLightDistributionDataSourceSelect { }
    /// <summary>SELECT IfcMeasureValue: IfcVolumeMeasure | IfcTimeMeasure | IfcThermodynamicTemperatureMeasure | IfcSolidAngleMeasure | IfcPositiveRatioMeasure | IfcRatioMeasure | IfcPositivePlaneAngleMeasure | IfcPlaneAngleMeasure | IfcParameterValue | IfcNumericMeasure | IfcMassMeasure | IfcPositiveLengthMeasure | IfcLengthMeasure | IfcElectricCurrentMeasure | IfcDescriptiveMeasure | IfcCountMeasure | IfcContextDependentMeasure | IfcAreaMeasure | IfcAmountOfSubstanceMeasure | IfcLuminousIntensityMeasure | IfcNormalisedRatioMeasure | IfcComplexNumber</summary>
    public interface IfcMeasureValue : IfcValue { }
    /// <summary>SELECT IfcObjectReferenceSelect: IfcMaterial | IfcPerson | IfcDateAndTime | IfcMaterialList | IfcOrganization | IfcCalendarDate | IfcLocalTime | IfcPersonAndOrganization | IfcMaterialLayer | IfcExternalReference | IfcTimeSeries | IfcAddress | IfcAppliedValue</summary>
    public interface IfcObjectReferenceSelect { }
    /// <summary>SELECT IfcPresentationStyleSelect: IfcNullStyle | IfcCurveStyle | IfcSymbolStyle | IfcFillAreaStyle | IfcTextStyle | IfcSurfaceStyle</summary>
    public interface IfcPresentationStyleSelect { }
    /// <summary>SELECT IfcShell: IfcClosedShell | IfcOpenShell</summary>
    public interface IfcShell { }
    /// <summary>SELECT IfcSimpleValue: IfcInteger | IfcReal | IfcBoolean | IfcIdentifier | IfcText | IfcLabel | IfcLogical</summary>
    public interface IfcSimpleValue : IfcValue { }
    /// <summary>SELECT IfcSizeSelect: IfcRatioMeasure | IfcLengthMeasure | IfcDescriptiveMeasure | IfcPositiveLengthMeasure | IfcNormalisedRatioMeasure | IfcPositiveRatioMeasure</summary>
    public interface IfcSizeSelect { }
    /// <summary>SELECT IfcSpecularHighlightSelect: IfcSpecularExponent | IfcSpecularRoughness</summary>
    public interface IfcSpecularHighlightSelect { }
    /// <summary>SELECT IfcSurfaceStyleElementSelect: IfcSurfaceStyleShading | IfcSurfaceStyleLighting | IfcSurfaceStyleWithTextures | IfcExternallyDefinedSurfaceStyle | IfcSurfaceStyleRefraction</summary>
    public interface IfcSurfaceStyleElementSelect { }
    /// <summary>SELECT IfcSymbolStyleSelect: IfcColour</summary>
    public interface IfcSymbolStyleSelect { }
    /// <summary>SELECT IfcTextFontSelect: IfcPreDefinedTextFont | IfcExternallyDefinedTextFont</summary>
    public interface IfcTextFontSelect { }
    /// <summary>SELECT IfcTextStyleSelect: IfcTextStyleWithBoxCharacteristics | IfcTextStyleTextModel</summary>
    public interface IfcTextStyleSelect { }
    /// <summary>SELECT IfcTrimmingSelect: IfcCartesianPoint | IfcParameterValue</summary>
    public interface IfcTrimmingSelect { }
    /// <summary>SELECT IfcUnit: IfcDerivedUnit | IfcNamedUnit | IfcMonetaryUnit</summary>
    public interface IfcUnit { }
    /// <summary>SELECT IfcValue: IfcMeasureValue | IfcSimpleValue | IfcDerivedMeasureValue</summary>
    public interface IfcValue { }
}
