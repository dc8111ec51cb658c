/*
 * Turns untyped Object values into typed schema values, and reads or writes the fields of a
 * user_defined_entity by numeric index, so code holding only an Object and an integer can reach
 * them. The two index accessors share one numbering, 0 for Name and 1 for Attributes, and throw
 * for any other index. Each create method casts or unboxes its single argument to the exact
 * constructor parameter type and wraps it in a new instance, doing no conversion of its own. The
 * class holds no fields, so calls share no state and need no set-up or order.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
    public static partial class IFC4_ExtensionsIdxaccess
    {
        /// <summary>
        /// Throws NoWriteException with a fixed message on every call, so it never returns
        /// normally. A setter that routes a field through it refuses the write and leaves the field
        /// as it was, and any statement after such a call is not reached.
        /// </summary>
        private static void NoWrite()
        {
            throw new NoWriteException("Not allowed to access protected field.");
        }

        /// <summary>
        /// Reads one field of a user_defined_entity by index and returns it as Object, so one
        /// signature covers both the string Name and the Attributes list. Example: propertyIdx 0
        /// returns Name, propertyIdx 1 returns whatever the Attributes getter yields with no copy
        /// made here, and propertyIdx 2 throws with the message "Property index not found: 2". The
        /// numbering must stay identical to user_defined_entity_setProperty, because a caller can
        /// read a value at one index and write it back at the same index.
        /// </summary>
        public static Object user_defined_entity_getProperty(Object o, int propertyIdx) {
            // A non-entity o fails here with InvalidCastException. A null o passes the cast, so
            // indices 0 and 1 then throw NullReferenceException at the property access, while any
            // other index still reaches the default branch and its own message.
            user_defined_entity entity = (user_defined_entity)o;

            switch (propertyIdx) {
                case 0:
                    return entity.Name;
                case 1:
                    return entity.Attributes;
                default:
                    // Unknown indices, negative ones included, raise a plain System.Exception
                    // rather than a narrower type, so a catch for ArgumentException or
                    // IndexOutOfRangeException will not intercept it; only the message, which ends
                    // in the index, tells the cases apart.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Writes one field of a user_defined_entity using the getter's numbering: 0 takes a string
        /// for Name and 1 takes a ListType&lt;Object&gt; for Attributes. The value is cast before
        /// assignment, so a wrong type throws InvalidCastException and that call changes nothing.
        /// Example: setProperty(e, 0, "Wall") stores "Wall" in Name, while setProperty(e, 0, 5)
        /// throws because a boxed int is not a string.
        /// </summary>
        public static void user_defined_entity_setProperty(Object o, int propertyIdx, Object value) {
            // As in the getter, a wrong type for o fails at this cast, and a null o only fails
            // later, at the assignment for index 0 or 1.
            user_defined_entity entity = (user_defined_entity )o;

            switch (propertyIdx) {
                case 0:
                    // A null value passes the string cast, so Name can be set to null through this
                    // path unless the Name setter itself refuses it.
                    entity.Name = (string)value;
                    break;
                case 1:
                    // No copy is made here: the object passed in is what the Attributes setter
                    // receives, so later changes the caller makes to that list are visible through
                    // the entity if the setter keeps the reference. Null passes the cast
                    // unchanged.
                    entity.Attributes = (Melvedex.Express.runtime.basetypes.ListType<Object>)value;
                    break;
                default:
                    // An index outside 0 and 1 throws before any field is touched, so a bad index
                    // never leaves a half-written entity.
                    throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// The double-based factories unbox with (double)o, which needs the box to hold exactly a
        /// System.Double: createIfcAbsorbedDoseMeasure(0.5) works, but a boxed int 5 or a boxed
        /// float 0.5f throws InvalidCastException instead of widening, so callers must pass 5.0. A
        /// null o throws NullReferenceException while unboxing, before the constructor runs.
        /// </summary>
        public static IfcAbsorbedDoseMeasure createIfcAbsorbedDoseMeasure(Object o) {
            return ((IfcAbsorbedDoseMeasure) new IfcAbsorbedDoseMeasure((double)o));
        }
        
        /// <summary>
        /// The value is passed through as read: 9.81 becomes a wrapper built from 9.81, with no
        /// unit conversion, rounding or range check in this method, so any such rule lives in the
        /// constructor.
        /// </summary>
        public static IfcAccelerationMeasure createIfcAccelerationMeasure(Object o) {
            return ((IfcAccelerationMeasure) new IfcAccelerationMeasure((double)o));
        }
        
        public static IfcAmountOfSubstanceMeasure createIfcAmountOfSubstanceMeasure(Object o) {
            return ((IfcAmountOfSubstanceMeasure) new IfcAmountOfSubstanceMeasure((double)o));
        }
        
        public static IfcAngularVelocityMeasure createIfcAngularVelocityMeasure(Object o) {
            return ((IfcAngularVelocityMeasure) new IfcAngularVelocityMeasure((double)o));
        }
        
        public static IfcAreaDensityMeasure createIfcAreaDensityMeasure(Object o) {
            return ((IfcAreaDensityMeasure) new IfcAreaDensityMeasure((double)o));
        }
        
        /// <summary>
        /// NaN and the infinities are doubles too, so they unbox without complaint and reach the
        /// constructor; rejecting them would need a check there or before this call.
        /// </summary>
        public static IfcAreaMeasure createIfcAreaMeasure(Object o) {
            return ((IfcAreaMeasure) new IfcAreaMeasure((double)o));
        }
        
        /// <summary>
        /// Unboxes to bool, so only a boxed true or false passes; the string "true" or a boxed
        /// integer 1 throws InvalidCastException rather than being parsed, and a null o throws
        /// NullReferenceException.
        /// </summary>
        public static IfcBoolean createIfcBoolean(Object o) {
            return ((IfcBoolean) new IfcBoolean((bool)o));
        }
        
        /// <summary>
        /// The string factories use a reference cast: a string passes through unchanged, null is
        /// handed to the constructor as null instead of being rejected here, and a non-string such
        /// as a boxed number throws InvalidCastException rather than being converted with ToString.
        /// </summary>
        public static IfcBoxAlignment createIfcBoxAlignment(Object o) {
            return ((IfcBoxAlignment) new IfcBoxAlignment((string)o));
        }
        
        /// <summary>
        /// Unboxes with (long)o, so the box must hold an Int64: createIfcCardinalPointReference(5L)
        /// works, but a boxed int 5, as an int literal produces, throws InvalidCastException
        /// because unboxing never widens int to long.
        /// </summary>
        public static IfcCardinalPointReference createIfcCardinalPointReference(Object o) {
            return ((IfcCardinalPointReference) new IfcCardinalPointReference((long)o));
        }
        
        /// <summary>
        /// Expects the values already gathered into an ArrayType&lt;Double?&gt;. The cast neither
        /// builds nor inspects that collection, so its length and any null elements reach the
        /// constructor as they are, and a null o becomes a null argument.
        /// </summary>
        public static IfcComplexNumber createIfcComplexNumber(Object o) {
            return ((IfcComplexNumber) new IfcComplexNumber(((ArrayType<Double?>) o)));
        }
        
        /// <summary>
        /// Takes the parts as a ListType&lt;long&gt;; a ListType&lt;int&gt; is a different type and
        /// throws InvalidCastException, because generic types with value-type arguments are never
        /// converted into one another. The list is passed on without copying or checking its
        /// length.
        /// </summary>
        public static IfcCompoundPlaneAngleMeasure createIfcCompoundPlaneAngleMeasure(Object o) {
            return ((IfcCompoundPlaneAngleMeasure) new IfcCompoundPlaneAngleMeasure(((ListType<long>) o)));
        }
        
        public static IfcContextDependentMeasure createIfcContextDependentMeasure(Object o) {
            return ((IfcContextDependentMeasure) new IfcContextDependentMeasure((double)o));
        }
        
        /// <summary>
        /// This wrapper unboxes a double, unlike the long-based factories such as createIfcInteger,
        /// so createIfcCountMeasure(3.0) works while createIfcCountMeasure(3) with a boxed int
        /// throws InvalidCastException.
        /// </summary>
        public static IfcCountMeasure createIfcCountMeasure(Object o) {
            return ((IfcCountMeasure) new IfcCountMeasure((double)o));
        }
        
        public static IfcCurvatureMeasure createIfcCurvatureMeasure(Object o) {
            return ((IfcCurvatureMeasure) new IfcCurvatureMeasure((double)o));
        }
        
        /// <summary>
        /// Takes the date as text; nothing here parses it or checks its format, so any string, well
        /// formed or not, reaches the constructor unchanged.
        /// </summary>
        public static IfcDate createIfcDate(Object o) {
            return ((IfcDate) new IfcDate((string)o));
        }
        
        /// <summary>
        /// Also a plain string, not a System.DateTime: passing a boxed DateTime throws
        /// InvalidCastException, so callers must format the value as text first.
        /// </summary>
        public static IfcDateTime createIfcDateTime(Object o) {
            return ((IfcDateTime) new IfcDateTime((string)o));
        }
        
        /// <summary>
        /// Unboxes a long and applies no range check here: 0 and 40 pass through to the constructor
        /// just like 15.
        /// </summary>
        public static IfcDayInMonthNumber createIfcDayInMonthNumber(Object o) {
            return ((IfcDayInMonthNumber) new IfcDayInMonthNumber((long)o));
        }
        
        public static IfcDayInWeekNumber createIfcDayInWeekNumber(Object o) {
            return ((IfcDayInWeekNumber) new IfcDayInWeekNumber((long)o));
        }
        
        public static IfcDescriptiveMeasure createIfcDescriptiveMeasure(Object o) {
            return ((IfcDescriptiveMeasure) new IfcDescriptiveMeasure((string)o));
        }
        
        public static IfcDimensionCount createIfcDimensionCount(Object o) {
            return ((IfcDimensionCount) new IfcDimensionCount((long)o));
        }
        
        public static IfcDoseEquivalentMeasure createIfcDoseEquivalentMeasure(Object o) {
            return ((IfcDoseEquivalentMeasure) new IfcDoseEquivalentMeasure((double)o));
        }
        
        /// <summary>
        /// Takes a string as well, so a System.TimeSpan must be turned into text before the call; a
        /// boxed TimeSpan fails the cast.
        /// </summary>
        public static IfcDuration createIfcDuration(Object o) {
            return ((IfcDuration) new IfcDuration((string)o));
        }
        
        public static IfcDynamicViscosityMeasure createIfcDynamicViscosityMeasure(Object o) {
            return ((IfcDynamicViscosityMeasure) new IfcDynamicViscosityMeasure((double)o));
        }
        
        public static IfcElectricCapacitanceMeasure createIfcElectricCapacitanceMeasure(Object o) {
            return ((IfcElectricCapacitanceMeasure) new IfcElectricCapacitanceMeasure((double)o));
        }
        
        public static IfcElectricChargeMeasure createIfcElectricChargeMeasure(Object o) {
            return ((IfcElectricChargeMeasure) new IfcElectricChargeMeasure((double)o));
        }
        
        public static IfcElectricConductanceMeasure createIfcElectricConductanceMeasure(Object o) {
            return ((IfcElectricConductanceMeasure) new IfcElectricConductanceMeasure((double)o));
        }
        
        public static IfcElectricCurrentMeasure createIfcElectricCurrentMeasure(Object o) {
            return ((IfcElectricCurrentMeasure) new IfcElectricCurrentMeasure((double)o));
        }
        
        public static IfcElectricResistanceMeasure createIfcElectricResistanceMeasure(Object o) {
            return ((IfcElectricResistanceMeasure) new IfcElectricResistanceMeasure((double)o));
        }
        
        public static IfcElectricVoltageMeasure createIfcElectricVoltageMeasure(Object o) {
            return ((IfcElectricVoltageMeasure) new IfcElectricVoltageMeasure((double)o));
        }
        
        public static IfcEnergyMeasure createIfcEnergyMeasure(Object o) {
            return ((IfcEnergyMeasure) new IfcEnergyMeasure((double)o));
        }
        
        public static IfcFontStyle createIfcFontStyle(Object o) {
            return ((IfcFontStyle) new IfcFontStyle((string)o));
        }
        
        public static IfcFontVariant createIfcFontVariant(Object o) {
            return ((IfcFontVariant) new IfcFontVariant((string)o));
        }
        
        public static IfcFontWeight createIfcFontWeight(Object o) {
            return ((IfcFontWeight) new IfcFontWeight((string)o));
        }
        
        public static IfcForceMeasure createIfcForceMeasure(Object o) {
            return ((IfcForceMeasure) new IfcForceMeasure((double)o));
        }
        
        public static IfcFrequencyMeasure createIfcFrequencyMeasure(Object o) {
            return ((IfcFrequencyMeasure) new IfcFrequencyMeasure((double)o));
        }
        
        /// <summary>
        /// Takes the identifier as a string; a System.Guid value is a different type and throws
        /// InvalidCastException, and no length or character check happens here.
        /// </summary>
        public static IfcGloballyUniqueId createIfcGloballyUniqueId(Object o) {
            return ((IfcGloballyUniqueId) new IfcGloballyUniqueId((string)o));
        }
        
        public static IfcHeatFluxDensityMeasure createIfcHeatFluxDensityMeasure(Object o) {
            return ((IfcHeatFluxDensityMeasure) new IfcHeatFluxDensityMeasure((double)o));
        }
        
        public static IfcHeatingValueMeasure createIfcHeatingValueMeasure(Object o) {
            return ((IfcHeatingValueMeasure) new IfcHeatingValueMeasure((double)o));
        }
        
        public static IfcIdentifier createIfcIdentifier(Object o) {
            return ((IfcIdentifier) new IfcIdentifier((string)o));
        }
        
        public static IfcIlluminanceMeasure createIfcIlluminanceMeasure(Object o) {
            return ((IfcIlluminanceMeasure) new IfcIlluminanceMeasure((double)o));
        }
        
        public static IfcInductanceMeasure createIfcInductanceMeasure(Object o) {
            return ((IfcInductanceMeasure) new IfcInductanceMeasure((double)o));
        }
        
        /// <summary>
        /// createIfcInteger(42L) yields a wrapper built from 42, while createIfcInteger(42) fails
        /// because the box holds an Int32, not the Int64 this unbox requires.
        /// </summary>
        public static IfcInteger createIfcInteger(Object o) {
            return ((IfcInteger) new IfcInteger((long)o));
        }
        
        public static IfcIntegerCountRateMeasure createIfcIntegerCountRateMeasure(Object o) {
            return ((IfcIntegerCountRateMeasure) new IfcIntegerCountRateMeasure((long)o));
        }
        
        public static IfcIonConcentrationMeasure createIfcIonConcentrationMeasure(Object o) {
            return ((IfcIonConcentrationMeasure) new IfcIonConcentrationMeasure((double)o));
        }
        
        public static IfcIsothermalMoistureCapacityMeasure createIfcIsothermalMoistureCapacityMeasure(Object o) {
            return ((IfcIsothermalMoistureCapacityMeasure) new IfcIsothermalMoistureCapacityMeasure((double)o));
        }
        
        public static IfcKinematicViscosityMeasure createIfcKinematicViscosityMeasure(Object o) {
            return ((IfcKinematicViscosityMeasure) new IfcKinematicViscosityMeasure((double)o));
        }
        
        public static IfcLabel createIfcLabel(Object o) {
            return ((IfcLabel) new IfcLabel((string)o));
        }
        
        public static IfcLanguageId createIfcLanguageId(Object o) {
            return ((IfcLanguageId) new IfcLanguageId((string)o));
        }
        
        public static IfcLengthMeasure createIfcLengthMeasure(Object o) {
            return ((IfcLengthMeasure) new IfcLengthMeasure((double)o));
        }
        
        public static IfcLinearForceMeasure createIfcLinearForceMeasure(Object o) {
            return ((IfcLinearForceMeasure) new IfcLinearForceMeasure((double)o));
        }
        
        public static IfcLinearMomentMeasure createIfcLinearMomentMeasure(Object o) {
            return ((IfcLinearMomentMeasure) new IfcLinearMomentMeasure((double)o));
        }
        
        public static IfcLinearStiffnessMeasure createIfcLinearStiffnessMeasure(Object o) {
            return ((IfcLinearStiffnessMeasure) new IfcLinearStiffnessMeasure((double)o));
        }
        
        public static IfcLinearVelocityMeasure createIfcLinearVelocityMeasure(Object o) {
            return ((IfcLinearVelocityMeasure) new IfcLinearVelocityMeasure((double)o));
        }
        
        /// <summary>
        /// Unboxes to the nullable LogicalType? rather than to bool as createIfcBoolean does. A
        /// null o is therefore accepted and becomes a LogicalType? without a value, a boxed
        /// LogicalType unboxes to a nullable holding it, and a boxed bool is a different type and
        /// throws InvalidCastException.
        /// </summary>
        public static IfcLogical createIfcLogical(Object o) {
            return ((IfcLogical) new IfcLogical(((Melvedex.Express.runtime.basetypes.LogicalType?) o)));
        }
        
        public static IfcLuminousFluxMeasure createIfcLuminousFluxMeasure(Object o) {
            return ((IfcLuminousFluxMeasure) new IfcLuminousFluxMeasure((double)o));
        }
        
        public static IfcLuminousIntensityDistributionMeasure createIfcLuminousIntensityDistributionMeasure(Object o) {
            return ((IfcLuminousIntensityDistributionMeasure) new IfcLuminousIntensityDistributionMeasure((double)o));
        }
        
        public static IfcLuminousIntensityMeasure createIfcLuminousIntensityMeasure(Object o) {
            return ((IfcLuminousIntensityMeasure) new IfcLuminousIntensityMeasure((double)o));
        }
        
        public static IfcMagneticFluxDensityMeasure createIfcMagneticFluxDensityMeasure(Object o) {
            return ((IfcMagneticFluxDensityMeasure) new IfcMagneticFluxDensityMeasure((double)o));
        }
        
        public static IfcMagneticFluxMeasure createIfcMagneticFluxMeasure(Object o) {
            return ((IfcMagneticFluxMeasure) new IfcMagneticFluxMeasure((double)o));
        }
        
        public static IfcMassDensityMeasure createIfcMassDensityMeasure(Object o) {
            return ((IfcMassDensityMeasure) new IfcMassDensityMeasure((double)o));
        }
        
        public static IfcMassFlowRateMeasure createIfcMassFlowRateMeasure(Object o) {
            return ((IfcMassFlowRateMeasure) new IfcMassFlowRateMeasure((double)o));
        }
        
        public static IfcMassMeasure createIfcMassMeasure(Object o) {
            return ((IfcMassMeasure) new IfcMassMeasure((double)o));
        }
        
        public static IfcMassPerLengthMeasure createIfcMassPerLengthMeasure(Object o) {
            return ((IfcMassPerLengthMeasure) new IfcMassPerLengthMeasure((double)o));
        }
        
        public static IfcModulusOfElasticityMeasure createIfcModulusOfElasticityMeasure(Object o) {
            return ((IfcModulusOfElasticityMeasure) new IfcModulusOfElasticityMeasure((double)o));
        }
        
        public static IfcModulusOfLinearSubgradeReactionMeasure createIfcModulusOfLinearSubgradeReactionMeasure(Object o) {
            return ((IfcModulusOfLinearSubgradeReactionMeasure) new IfcModulusOfLinearSubgradeReactionMeasure((double)o));
        }
        
        public static IfcModulusOfRotationalSubgradeReactionMeasure createIfcModulusOfRotationalSubgradeReactionMeasure(Object o) {
            return ((IfcModulusOfRotationalSubgradeReactionMeasure) new IfcModulusOfRotationalSubgradeReactionMeasure((double)o));
        }
        
        public static IfcModulusOfSubgradeReactionMeasure createIfcModulusOfSubgradeReactionMeasure(Object o) {
            return ((IfcModulusOfSubgradeReactionMeasure) new IfcModulusOfSubgradeReactionMeasure((double)o));
        }
        
        public static IfcMoistureDiffusivityMeasure createIfcMoistureDiffusivityMeasure(Object o) {
            return ((IfcMoistureDiffusivityMeasure) new IfcMoistureDiffusivityMeasure((double)o));
        }
        
        public static IfcMolecularWeightMeasure createIfcMolecularWeightMeasure(Object o) {
            return ((IfcMolecularWeightMeasure) new IfcMolecularWeightMeasure((double)o));
        }
        
        public static IfcMomentOfInertiaMeasure createIfcMomentOfInertiaMeasure(Object o) {
            return ((IfcMomentOfInertiaMeasure) new IfcMomentOfInertiaMeasure((double)o));
        }
        
        /// <summary>
        /// Money goes through double here as well, not decimal: a boxed decimal such as 12.50m
        /// throws InvalidCastException, so callers must convert to double first and accept binary
        /// floating-point rounding.
        /// </summary>
        public static IfcMonetaryMeasure createIfcMonetaryMeasure(Object o) {
            return ((IfcMonetaryMeasure) new IfcMonetaryMeasure((double)o));
        }
        
        public static IfcMonthInYearNumber createIfcMonthInYearNumber(Object o) {
            return ((IfcMonthInYearNumber) new IfcMonthInYearNumber((long)o));
        }
        
        /// <summary>
        /// No sign check is made in this method: -1.0 unboxes and reaches the constructor the same
        /// way 1.0 does, so any lower bound is enforced outside this method.
        /// </summary>
        public static IfcNonNegativeLengthMeasure createIfcNonNegativeLengthMeasure(Object o) {
            return ((IfcNonNegativeLengthMeasure) new IfcNonNegativeLengthMeasure((double)o));
        }
        
        public static IfcNormalisedRatioMeasure createIfcNormalisedRatioMeasure(Object o) {
            return ((IfcNormalisedRatioMeasure) new IfcNormalisedRatioMeasure((double)o));
        }
        
        public static IfcNumericMeasure createIfcNumericMeasure(Object o) {
            return ((IfcNumericMeasure) new IfcNumericMeasure((double)o));
        }
        
        public static IfcPHMeasure createIfcPHMeasure(Object o) {
            return ((IfcPHMeasure) new IfcPHMeasure((double)o));
        }
        
        public static IfcParameterValue createIfcParameterValue(Object o) {
            return ((IfcParameterValue) new IfcParameterValue((double)o));
        }
        
        public static IfcPlanarForceMeasure createIfcPlanarForceMeasure(Object o) {
            return ((IfcPlanarForceMeasure) new IfcPlanarForceMeasure((double)o));
        }
        
        public static IfcPlaneAngleMeasure createIfcPlaneAngleMeasure(Object o) {
            return ((IfcPlaneAngleMeasure) new IfcPlaneAngleMeasure((double)o));
        }
        
        /// <summary>
        /// 0.0 and negative numbers unbox and pass through this method exactly like 2.5; nothing
        /// here enforces a positive range.
        /// </summary>
        public static IfcPositiveLengthMeasure createIfcPositiveLengthMeasure(Object o) {
            return ((IfcPositiveLengthMeasure) new IfcPositiveLengthMeasure((double)o));
        }
        
        public static IfcPositivePlaneAngleMeasure createIfcPositivePlaneAngleMeasure(Object o) {
            return ((IfcPositivePlaneAngleMeasure) new IfcPositivePlaneAngleMeasure((double)o));
        }
        
        public static IfcPositiveRatioMeasure createIfcPositiveRatioMeasure(Object o) {
            return ((IfcPositiveRatioMeasure) new IfcPositiveRatioMeasure((double)o));
        }
        
        public static IfcPowerMeasure createIfcPowerMeasure(Object o) {
            return ((IfcPowerMeasure) new IfcPowerMeasure((double)o));
        }
        
        public static IfcPresentableText createIfcPresentableText(Object o) {
            return ((IfcPresentableText) new IfcPresentableText((string)o));
        }
        
        public static IfcPressureMeasure createIfcPressureMeasure(Object o) {
            return ((IfcPressureMeasure) new IfcPressureMeasure((double)o));
        }
        
        /// <summary>
        /// Requires the members already gathered in a SetType&lt;IfcPropertySetDefinition&gt;. The
        /// cast does not look at the elements, so an empty set or whatever that collection holds
        /// reaches the constructor as it is, and a null o becomes a null argument.
        /// </summary>
        public static IfcPropertySetDefinitionSet createIfcPropertySetDefinitionSet(Object o) {
            return ((IfcPropertySetDefinitionSet) new IfcPropertySetDefinitionSet(((SetType<IfcPropertySetDefinition>) o)));
        }
        
        public static IfcRadioActivityMeasure createIfcRadioActivityMeasure(Object o) {
            return ((IfcRadioActivityMeasure) new IfcRadioActivityMeasure((double)o));
        }
        
        public static IfcRatioMeasure createIfcRatioMeasure(Object o) {
            return ((IfcRatioMeasure) new IfcRatioMeasure((double)o));
        }
        
        public static IfcReal createIfcReal(Object o) {
            return ((IfcReal) new IfcReal((double)o));
        }
        
        public static IfcRotationalFrequencyMeasure createIfcRotationalFrequencyMeasure(Object o) {
            return ((IfcRotationalFrequencyMeasure) new IfcRotationalFrequencyMeasure((double)o));
        }
        
        public static IfcRotationalMassMeasure createIfcRotationalMassMeasure(Object o) {
            return ((IfcRotationalMassMeasure) new IfcRotationalMassMeasure((double)o));
        }
        
        public static IfcRotationalStiffnessMeasure createIfcRotationalStiffnessMeasure(Object o) {
            return ((IfcRotationalStiffnessMeasure) new IfcRotationalStiffnessMeasure((double)o));
        }
        
        public static IfcSectionModulusMeasure createIfcSectionModulusMeasure(Object o) {
            return ((IfcSectionModulusMeasure) new IfcSectionModulusMeasure((double)o));
        }
        
        public static IfcSectionalAreaIntegralMeasure createIfcSectionalAreaIntegralMeasure(Object o) {
            return ((IfcSectionalAreaIntegralMeasure) new IfcSectionalAreaIntegralMeasure((double)o));
        }
        
        public static IfcShearModulusMeasure createIfcShearModulusMeasure(Object o) {
            return ((IfcShearModulusMeasure) new IfcShearModulusMeasure((double)o));
        }
        
        public static IfcSolidAngleMeasure createIfcSolidAngleMeasure(Object o) {
            return ((IfcSolidAngleMeasure) new IfcSolidAngleMeasure((double)o));
        }
        
        public static IfcSoundPowerLevelMeasure createIfcSoundPowerLevelMeasure(Object o) {
            return ((IfcSoundPowerLevelMeasure) new IfcSoundPowerLevelMeasure((double)o));
        }
        
        public static IfcSoundPowerMeasure createIfcSoundPowerMeasure(Object o) {
            return ((IfcSoundPowerMeasure) new IfcSoundPowerMeasure((double)o));
        }
        
        public static IfcSoundPressureLevelMeasure createIfcSoundPressureLevelMeasure(Object o) {
            return ((IfcSoundPressureLevelMeasure) new IfcSoundPressureLevelMeasure((double)o));
        }
        
        public static IfcSoundPressureMeasure createIfcSoundPressureMeasure(Object o) {
            return ((IfcSoundPressureMeasure) new IfcSoundPressureMeasure((double)o));
        }
        
        public static IfcSpecificHeatCapacityMeasure createIfcSpecificHeatCapacityMeasure(Object o) {
            return ((IfcSpecificHeatCapacityMeasure) new IfcSpecificHeatCapacityMeasure((double)o));
        }
        
        public static IfcSpecularExponent createIfcSpecularExponent(Object o) {
            return ((IfcSpecularExponent) new IfcSpecularExponent((double)o));
        }
        
        public static IfcSpecularRoughness createIfcSpecularRoughness(Object o) {
            return ((IfcSpecularRoughness) new IfcSpecularRoughness((double)o));
        }
        
        public static IfcTemperatureGradientMeasure createIfcTemperatureGradientMeasure(Object o) {
            return ((IfcTemperatureGradientMeasure) new IfcTemperatureGradientMeasure((double)o));
        }
        
        public static IfcTemperatureRateOfChangeMeasure createIfcTemperatureRateOfChangeMeasure(Object o) {
            return ((IfcTemperatureRateOfChangeMeasure) new IfcTemperatureRateOfChangeMeasure((double)o));
        }
        
        /// <summary>
        /// The text is neither trimmed nor shortened here; a string of any length passes the cast
        /// and reaches the constructor exactly as given.
        /// </summary>
        public static IfcText createIfcText(Object o) {
            return ((IfcText) new IfcText((string)o));
        }
        
        public static IfcTextAlignment createIfcTextAlignment(Object o) {
            return ((IfcTextAlignment) new IfcTextAlignment((string)o));
        }
        
        public static IfcTextDecoration createIfcTextDecoration(Object o) {
            return ((IfcTextDecoration) new IfcTextDecoration((string)o));
        }
        
        public static IfcTextFontName createIfcTextFontName(Object o) {
            return ((IfcTextFontName) new IfcTextFontName((string)o));
        }
        
        public static IfcTextTransformation createIfcTextTransformation(Object o) {
            return ((IfcTextTransformation) new IfcTextTransformation((string)o));
        }
        
        public static IfcThermalAdmittanceMeasure createIfcThermalAdmittanceMeasure(Object o) {
            return ((IfcThermalAdmittanceMeasure) new IfcThermalAdmittanceMeasure((double)o));
        }
        
        public static IfcThermalConductivityMeasure createIfcThermalConductivityMeasure(Object o) {
            return ((IfcThermalConductivityMeasure) new IfcThermalConductivityMeasure((double)o));
        }
        
        public static IfcThermalExpansionCoefficientMeasure createIfcThermalExpansionCoefficientMeasure(Object o) {
            return ((IfcThermalExpansionCoefficientMeasure) new IfcThermalExpansionCoefficientMeasure((double)o));
        }
        
        public static IfcThermalResistanceMeasure createIfcThermalResistanceMeasure(Object o) {
            return ((IfcThermalResistanceMeasure) new IfcThermalResistanceMeasure((double)o));
        }
        
        public static IfcThermalTransmittanceMeasure createIfcThermalTransmittanceMeasure(Object o) {
            return ((IfcThermalTransmittanceMeasure) new IfcThermalTransmittanceMeasure((double)o));
        }
        
        public static IfcThermodynamicTemperatureMeasure createIfcThermodynamicTemperatureMeasure(Object o) {
            return ((IfcThermodynamicTemperatureMeasure) new IfcThermodynamicTemperatureMeasure((double)o));
        }
        
        /// <summary>
        /// No format parsing or time-zone handling happens here; "25:99" and "10:30" both reach the
        /// constructor unchanged.
        /// </summary>
        public static IfcTime createIfcTime(Object o) {
            return ((IfcTime) new IfcTime((string)o));
        }
        
        public static IfcTimeMeasure createIfcTimeMeasure(Object o) {
            return ((IfcTimeMeasure) new IfcTimeMeasure((double)o));
        }
        
        /// <summary>
        /// Unlike IfcDate, IfcDateTime and IfcTime, which take strings, this one unboxes a long, so
        /// a timestamp must arrive as a boxed Int64; a boxed int or a boxed DateTime throws
        /// InvalidCastException.
        /// </summary>
        public static IfcTimeStamp createIfcTimeStamp(Object o) {
            return ((IfcTimeStamp) new IfcTimeStamp((long)o));
        }
        
        public static IfcTorqueMeasure createIfcTorqueMeasure(Object o) {
            return ((IfcTorqueMeasure) new IfcTorqueMeasure((double)o));
        }
        
        /// <summary>
        /// The text is not parsed as a System.Uri, and a Uri object fails the string cast;
        /// relative, absolute and malformed text all pass through alike.
        /// </summary>
        public static IfcURIReference createIfcURIReference(Object o) {
            return ((IfcURIReference) new IfcURIReference((string)o));
        }
        
        public static IfcVaporPermeabilityMeasure createIfcVaporPermeabilityMeasure(Object o) {
            return ((IfcVaporPermeabilityMeasure) new IfcVaporPermeabilityMeasure((double)o));
        }
        
        public static IfcVolumeMeasure createIfcVolumeMeasure(Object o) {
            return ((IfcVolumeMeasure) new IfcVolumeMeasure((double)o));
        }
        
        public static IfcVolumetricFlowRateMeasure createIfcVolumetricFlowRateMeasure(Object o) {
            return ((IfcVolumetricFlowRateMeasure) new IfcVolumetricFlowRateMeasure((double)o));
        }
        
        public static IfcWarpingConstantMeasure createIfcWarpingConstantMeasure(Object o) {
            return ((IfcWarpingConstantMeasure) new IfcWarpingConstantMeasure((double)o));
        }
        
        public static IfcWarpingMomentMeasure createIfcWarpingMomentMeasure(Object o) {
            return ((IfcWarpingMomentMeasure) new IfcWarpingMomentMeasure((double)o));
        }
        
        /// <summary>
        /// The enum factories cast o to the matching EnumEnum type and wrap it. The cast does no
        /// parsing: a string naming a member throws InvalidCastException, so text must be converted
        /// to the enum value before this call.
        /// </summary>
        public static IfcActionRequestTypeEnum createIfcActionRequestTypeEnum(Object o) {
            return ((IfcActionRequestTypeEnum) new IfcActionRequestTypeEnum(((IfcActionRequestTypeEnumEnum) o)));
        }
        
        /// <summary>
        /// Nothing is looked up or cached: every call constructs a fresh wrapper from the given
        /// enum value, so two calls with the same value give two separately constructed results.
        /// </summary>
        public static IfcActionSourceTypeEnum createIfcActionSourceTypeEnum(Object o) {
            return ((IfcActionSourceTypeEnum) new IfcActionSourceTypeEnum(((IfcActionSourceTypeEnumEnum) o)));
        }
        
        public static IfcActionTypeEnum createIfcActionTypeEnum(Object o) {
            return ((IfcActionTypeEnum) new IfcActionTypeEnum(((IfcActionTypeEnumEnum) o)));
        }
        
        public static IfcActuatorTypeEnum createIfcActuatorTypeEnum(Object o) {
            return ((IfcActuatorTypeEnum) new IfcActuatorTypeEnum(((IfcActuatorTypeEnumEnum) o)));
        }
        
        public static IfcAddressTypeEnum createIfcAddressTypeEnum(Object o) {
            return ((IfcAddressTypeEnum) new IfcAddressTypeEnum(((IfcAddressTypeEnumEnum) o)));
        }
        
        public static IfcAirTerminalBoxTypeEnum createIfcAirTerminalBoxTypeEnum(Object o) {
            return ((IfcAirTerminalBoxTypeEnum) new IfcAirTerminalBoxTypeEnum(((IfcAirTerminalBoxTypeEnumEnum) o)));
        }
        
        public static IfcAirTerminalTypeEnum createIfcAirTerminalTypeEnum(Object o) {
            return ((IfcAirTerminalTypeEnum) new IfcAirTerminalTypeEnum(((IfcAirTerminalTypeEnumEnum) o)));
        }
        
        public static IfcAirToAirHeatRecoveryTypeEnum createIfcAirToAirHeatRecoveryTypeEnum(Object o) {
            return ((IfcAirToAirHeatRecoveryTypeEnum) new IfcAirToAirHeatRecoveryTypeEnum(((IfcAirToAirHeatRecoveryTypeEnumEnum) o)));
        }
        
        public static IfcAlarmTypeEnum createIfcAlarmTypeEnum(Object o) {
            return ((IfcAlarmTypeEnum) new IfcAlarmTypeEnum(((IfcAlarmTypeEnumEnum) o)));
        }
        
        public static IfcAnalysisModelTypeEnum createIfcAnalysisModelTypeEnum(Object o) {
            return ((IfcAnalysisModelTypeEnum) new IfcAnalysisModelTypeEnum(((IfcAnalysisModelTypeEnumEnum) o)));
        }
        
        public static IfcAnalysisTheoryTypeEnum createIfcAnalysisTheoryTypeEnum(Object o) {
            return ((IfcAnalysisTheoryTypeEnum) new IfcAnalysisTheoryTypeEnum(((IfcAnalysisTheoryTypeEnumEnum) o)));
        }
        
        public static IfcArithmeticOperatorEnum createIfcArithmeticOperatorEnum(Object o) {
            return ((IfcArithmeticOperatorEnum) new IfcArithmeticOperatorEnum(((IfcArithmeticOperatorEnumEnum) o)));
        }
        
        public static IfcAssemblyPlaceEnum createIfcAssemblyPlaceEnum(Object o) {
            return ((IfcAssemblyPlaceEnum) new IfcAssemblyPlaceEnum(((IfcAssemblyPlaceEnumEnum) o)));
        }
        
        public static IfcAudioVisualApplianceTypeEnum createIfcAudioVisualApplianceTypeEnum(Object o) {
            return ((IfcAudioVisualApplianceTypeEnum) new IfcAudioVisualApplianceTypeEnum(((IfcAudioVisualApplianceTypeEnumEnum) o)));
        }
        
        /// <summary>
        /// Here the wrapper name has no Enum suffix while the argument type is
        /// IfcBSplineCurveFormEnum, one Enum in the argument name rather than the two of the
        /// TypeEnum factories; the cast itself works the same way.
        /// </summary>
        public static IfcBSplineCurveForm createIfcBSplineCurveForm(Object o) {
            return ((IfcBSplineCurveForm) new IfcBSplineCurveForm(((IfcBSplineCurveFormEnum) o)));
        }
        
        public static IfcBSplineSurfaceForm createIfcBSplineSurfaceForm(Object o) {
            return ((IfcBSplineSurfaceForm) new IfcBSplineSurfaceForm(((IfcBSplineSurfaceFormEnum) o)));
        }
        
        public static IfcBeamTypeEnum createIfcBeamTypeEnum(Object o) {
            return ((IfcBeamTypeEnum) new IfcBeamTypeEnum(((IfcBeamTypeEnumEnum) o)));
        }
        
        public static IfcBenchmarkEnum createIfcBenchmarkEnum(Object o) {
            return ((IfcBenchmarkEnum) new IfcBenchmarkEnum(((IfcBenchmarkEnumEnum) o)));
        }
        
        public static IfcBoilerTypeEnum createIfcBoilerTypeEnum(Object o) {
            return ((IfcBoilerTypeEnum) new IfcBoilerTypeEnum(((IfcBoilerTypeEnumEnum) o)));
        }
        
        /// <summary>
        /// Not to be confused with createIfcBoolean, which unboxes a bool: this one needs an
        /// IfcBooleanOperatorEnum value, so passing true throws InvalidCastException.
        /// </summary>
        public static IfcBooleanOperator createIfcBooleanOperator(Object o) {
            return ((IfcBooleanOperator) new IfcBooleanOperator(((IfcBooleanOperatorEnum) o)));
        }
        
        public static IfcBuildingElementPartTypeEnum createIfcBuildingElementPartTypeEnum(Object o) {
            return ((IfcBuildingElementPartTypeEnum) new IfcBuildingElementPartTypeEnum(((IfcBuildingElementPartTypeEnumEnum) o)));
        }
        
        public static IfcBuildingElementProxyTypeEnum createIfcBuildingElementProxyTypeEnum(Object o) {
            return ((IfcBuildingElementProxyTypeEnum) new IfcBuildingElementProxyTypeEnum(((IfcBuildingElementProxyTypeEnumEnum) o)));
        }
        
        public static IfcBuildingSystemTypeEnum createIfcBuildingSystemTypeEnum(Object o) {
            return ((IfcBuildingSystemTypeEnum) new IfcBuildingSystemTypeEnum(((IfcBuildingSystemTypeEnumEnum) o)));
        }
        
        public static IfcBurnerTypeEnum createIfcBurnerTypeEnum(Object o) {
            return ((IfcBurnerTypeEnum) new IfcBurnerTypeEnum(((IfcBurnerTypeEnumEnum) o)));
        }
        
        public static IfcCableCarrierFittingTypeEnum createIfcCableCarrierFittingTypeEnum(Object o) {
            return ((IfcCableCarrierFittingTypeEnum) new IfcCableCarrierFittingTypeEnum(((IfcCableCarrierFittingTypeEnumEnum) o)));
        }
        
        public static IfcCableCarrierSegmentTypeEnum createIfcCableCarrierSegmentTypeEnum(Object o) {
            return ((IfcCableCarrierSegmentTypeEnum) new IfcCableCarrierSegmentTypeEnum(((IfcCableCarrierSegmentTypeEnumEnum) o)));
        }
        
        public static IfcCableFittingTypeEnum createIfcCableFittingTypeEnum(Object o) {
            return ((IfcCableFittingTypeEnum) new IfcCableFittingTypeEnum(((IfcCableFittingTypeEnumEnum) o)));
        }
        
        public static IfcCableSegmentTypeEnum createIfcCableSegmentTypeEnum(Object o) {
            return ((IfcCableSegmentTypeEnum) new IfcCableSegmentTypeEnum(((IfcCableSegmentTypeEnumEnum) o)));
        }
        
        /// <summary>
        /// The enum value is handed to the constructor untouched; the cast checks only the runtime
        /// type of o, so whether a value outside the declared members is accepted depends on that
        /// constructor.
        /// </summary>
        public static IfcChangeActionEnum createIfcChangeActionEnum(Object o) {
            return ((IfcChangeActionEnum) new IfcChangeActionEnum(((IfcChangeActionEnumEnum) o)));
        }
        
        public static IfcChillerTypeEnum createIfcChillerTypeEnum(Object o) {
            return ((IfcChillerTypeEnum) new IfcChillerTypeEnum(((IfcChillerTypeEnumEnum) o)));
        }
        
        public static IfcChimneyTypeEnum createIfcChimneyTypeEnum(Object o) {
            return ((IfcChimneyTypeEnum) new IfcChimneyTypeEnum(((IfcChimneyTypeEnumEnum) o)));
        }
        
        public static IfcCoilTypeEnum createIfcCoilTypeEnum(Object o) {
            return ((IfcCoilTypeEnum) new IfcCoilTypeEnum(((IfcCoilTypeEnumEnum) o)));
        }
        
        public static IfcColumnTypeEnum createIfcColumnTypeEnum(Object o) {
            return ((IfcColumnTypeEnum) new IfcColumnTypeEnum(((IfcColumnTypeEnumEnum) o)));
        }
        
        public static IfcCommunicationsApplianceTypeEnum createIfcCommunicationsApplianceTypeEnum(Object o) {
            return ((IfcCommunicationsApplianceTypeEnum) new IfcCommunicationsApplianceTypeEnum(((IfcCommunicationsApplianceTypeEnumEnum) o)));
        }
        
        public static IfcComplexPropertyTemplateTypeEnum createIfcComplexPropertyTemplateTypeEnum(Object o) {
            return ((IfcComplexPropertyTemplateTypeEnum) new IfcComplexPropertyTemplateTypeEnum(((IfcComplexPropertyTemplateTypeEnumEnum) o)));
        }
        
        public static IfcCompressorTypeEnum createIfcCompressorTypeEnum(Object o) {
            return ((IfcCompressorTypeEnum) new IfcCompressorTypeEnum(((IfcCompressorTypeEnumEnum) o)));
        }
        
        public static IfcCondenserTypeEnum createIfcCondenserTypeEnum(Object o) {
            return ((IfcCondenserTypeEnum) new IfcCondenserTypeEnum(((IfcCondenserTypeEnumEnum) o)));
        }
        
        public static IfcConnectionTypeEnum createIfcConnectionTypeEnum(Object o) {
            return ((IfcConnectionTypeEnum) new IfcConnectionTypeEnum(((IfcConnectionTypeEnumEnum) o)));
        }
        
        /// <summary>
        /// Passing a wrapper built earlier, such as an IfcConstraintEnum from this method, fails
        /// the cast, since the argument must be the inner IfcConstraintEnumEnum value and not the
        /// wrapper.
        /// </summary>
        public static IfcConstraintEnum createIfcConstraintEnum(Object o) {
            return ((IfcConstraintEnum) new IfcConstraintEnum(((IfcConstraintEnumEnum) o)));
        }
        
        public static IfcConstructionEquipmentResourceTypeEnum createIfcConstructionEquipmentResourceTypeEnum(Object o) {
            return ((IfcConstructionEquipmentResourceTypeEnum) new IfcConstructionEquipmentResourceTypeEnum(((IfcConstructionEquipmentResourceTypeEnumEnum) o)));
        }
        
        public static IfcConstructionMaterialResourceTypeEnum createIfcConstructionMaterialResourceTypeEnum(Object o) {
            return ((IfcConstructionMaterialResourceTypeEnum) new IfcConstructionMaterialResourceTypeEnum(((IfcConstructionMaterialResourceTypeEnumEnum) o)));
        }
        
        public static IfcConstructionProductResourceTypeEnum createIfcConstructionProductResourceTypeEnum(Object o) {
            return ((IfcConstructionProductResourceTypeEnum) new IfcConstructionProductResourceTypeEnum(((IfcConstructionProductResourceTypeEnumEnum) o)));
        }
        
        public static IfcControllerTypeEnum createIfcControllerTypeEnum(Object o) {
            return ((IfcControllerTypeEnum) new IfcControllerTypeEnum(((IfcControllerTypeEnumEnum) o)));
        }
        
        public static IfcCooledBeamTypeEnum createIfcCooledBeamTypeEnum(Object o) {
            return ((IfcCooledBeamTypeEnum) new IfcCooledBeamTypeEnum(((IfcCooledBeamTypeEnumEnum) o)));
        }
        
        public static IfcCoolingTowerTypeEnum createIfcCoolingTowerTypeEnum(Object o) {
            return ((IfcCoolingTowerTypeEnum) new IfcCoolingTowerTypeEnum(((IfcCoolingTowerTypeEnumEnum) o)));
        }
        
        public static IfcCostItemTypeEnum createIfcCostItemTypeEnum(Object o) {
            return ((IfcCostItemTypeEnum) new IfcCostItemTypeEnum(((IfcCostItemTypeEnumEnum) o)));
        }
        
        public static IfcCostScheduleTypeEnum createIfcCostScheduleTypeEnum(Object o) {
            return ((IfcCostScheduleTypeEnum) new IfcCostScheduleTypeEnum(((IfcCostScheduleTypeEnumEnum) o)));
        }
        
        public static IfcCoveringTypeEnum createIfcCoveringTypeEnum(Object o) {
            return ((IfcCoveringTypeEnum) new IfcCoveringTypeEnum(((IfcCoveringTypeEnumEnum) o)));
        }
        
        public static IfcCrewResourceTypeEnum createIfcCrewResourceTypeEnum(Object o) {
            return ((IfcCrewResourceTypeEnum) new IfcCrewResourceTypeEnum(((IfcCrewResourceTypeEnumEnum) o)));
        }
        
        public static IfcCurtainWallTypeEnum createIfcCurtainWallTypeEnum(Object o) {
            return ((IfcCurtainWallTypeEnum) new IfcCurtainWallTypeEnum(((IfcCurtainWallTypeEnumEnum) o)));
        }
        
        public static IfcCurveInterpolationEnum createIfcCurveInterpolationEnum(Object o) {
            return ((IfcCurveInterpolationEnum) new IfcCurveInterpolationEnum(((IfcCurveInterpolationEnumEnum) o)));
        }
        
        public static IfcDamperTypeEnum createIfcDamperTypeEnum(Object o) {
            return ((IfcDamperTypeEnum) new IfcDamperTypeEnum(((IfcDamperTypeEnumEnum) o)));
        }
        
        public static IfcDataOriginEnum createIfcDataOriginEnum(Object o) {
            return ((IfcDataOriginEnum) new IfcDataOriginEnum(((IfcDataOriginEnumEnum) o)));
        }
        
        /// <summary>
        /// The wrapper and its argument differ only by a trailing Enum: IfcDerivedUnitEnum wraps an
        /// IfcDerivedUnitEnumEnum value, and the BSpline and BooleanOperator factories above are
        /// the cases where the wrapper name has no Enum suffix of its own.
        /// </summary>
        public static IfcDerivedUnitEnum createIfcDerivedUnitEnum(Object o) {
            return ((IfcDerivedUnitEnum) new IfcDerivedUnitEnum(((IfcDerivedUnitEnumEnum) o)));
        }
        
        public static IfcDirectionSenseEnum createIfcDirectionSenseEnum(Object o) {
            return ((IfcDirectionSenseEnum) new IfcDirectionSenseEnum(((IfcDirectionSenseEnumEnum) o)));
        }
        
        public static IfcDiscreteAccessoryTypeEnum createIfcDiscreteAccessoryTypeEnum(Object o) {
            return ((IfcDiscreteAccessoryTypeEnum) new IfcDiscreteAccessoryTypeEnum(((IfcDiscreteAccessoryTypeEnumEnum) o)));
        }
        
        public static IfcDistributionChamberElementTypeEnum createIfcDistributionChamberElementTypeEnum(Object o) {
            return ((IfcDistributionChamberElementTypeEnum) new IfcDistributionChamberElementTypeEnum(((IfcDistributionChamberElementTypeEnumEnum) o)));
        }
        
        public static IfcDistributionPortTypeEnum createIfcDistributionPortTypeEnum(Object o) {
            return ((IfcDistributionPortTypeEnum) new IfcDistributionPortTypeEnum(((IfcDistributionPortTypeEnumEnum) o)));
        }
        
        public static IfcDistributionSystemEnum createIfcDistributionSystemEnum(Object o) {
            return ((IfcDistributionSystemEnum) new IfcDistributionSystemEnum(((IfcDistributionSystemEnumEnum) o)));
        }
        
        public static IfcDocumentConfidentialityEnum createIfcDocumentConfidentialityEnum(Object o) {
            return ((IfcDocumentConfidentialityEnum) new IfcDocumentConfidentialityEnum(((IfcDocumentConfidentialityEnumEnum) o)));
        }
        
        public static IfcDocumentStatusEnum createIfcDocumentStatusEnum(Object o) {
            return ((IfcDocumentStatusEnum) new IfcDocumentStatusEnum(((IfcDocumentStatusEnumEnum) o)));
        }
        
        /// <summary>
        /// Like the other enum factories, this returns the constructor's result directly; the cast
        /// is the only check, so a string or a wrapper from another factory throws
        /// InvalidCastException here.
        /// </summary>
        public static IfcDoorPanelOperationEnum createIfcDoorPanelOperationEnum(Object o) {
            return ((IfcDoorPanelOperationEnum) new IfcDoorPanelOperationEnum(((IfcDoorPanelOperationEnumEnum) o)));
        }
    }
}
