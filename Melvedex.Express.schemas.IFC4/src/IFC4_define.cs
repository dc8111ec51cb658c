/*
 * Wraps IFC4 defined types around a primitive or aggregate value so schema code can hold a typed
 * value instead of a bare double, long, bool, string, array or list. Each class carries an
 * EDMDefinedType attribute naming its schema type and kind, stores its value through the generic
 * base class, and offers an implicit conversion so a raw literal can be assigned directly. The
 * interfaces each class lists decide which select-typed attributes or variables may hold it.
 * Classes with no interfaces can only be used where their exact type is declared. Conversions
 * never reuse instances: each assignment of a literal builds a new object.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4 {
	/// <summary>
	/// The attribute name must match the schema type exactly, and PRIMITIVE marks a single-value
	/// wrapper. Implementing IfcDerivedMeasureValue, not IfcMeasureValue, is what puts this class
	/// in the derived-measure group of the value selects.
	/// </summary>
	[EDMDefinedType("IfcAbsorbedDoseMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcAbsorbedDoseMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		/// <summary>
		/// The parameterless constructor leaves the value at whatever the base default constructor
		/// sets, so an instance built this way has no value supplied by the caller.
		/// </summary>
		public IfcAbsorbedDoseMeasure()
		{}
		/// <summary>
		/// Hands the value to the base class, which holds it; this class adds no checks, so
		/// negative or NaN doubles are accepted as given.
		/// </summary>
		public IfcAbsorbedDoseMeasure(double v)
			: base(v)
		{}

		/// <summary>
		/// Lets callers write a literal where the type is expected, for example
		/// IfcAbsorbedDoseMeasure d = 2.5; which calls the constructor above and yields a new
		/// wrapper holding 2.5.
		/// </summary>
		public static implicit operator IfcAbsorbedDoseMeasure(double value)
		{
			return new IfcAbsorbedDoseMeasure(value);
		}
	}
	[EDMDefinedType("IfcAccelerationMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcAccelerationMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcAccelerationMeasure()
		{}
		public IfcAccelerationMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcAccelerationMeasure(double value)
		{
			return new IfcAccelerationMeasure(value);
		}
	}
	/// <summary>
	/// Implements IfcMeasureValue rather than IfcDerivedMeasureValue, so it is grouped with the
	/// base measures in the selects; the double storage is the same as for the derived ones.
	/// </summary>
	[EDMDefinedType("IfcAmountOfSubstanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcAmountOfSubstanceMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcAmountOfSubstanceMeasure()
		{}
		public IfcAmountOfSubstanceMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcAmountOfSubstanceMeasure(double value)
		{
			return new IfcAmountOfSubstanceMeasure(value);
		}
	}
	[EDMDefinedType("IfcAngularVelocityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcAngularVelocityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcAngularVelocityMeasure()
		{}
		public IfcAngularVelocityMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcAngularVelocityMeasure(double value)
		{
			return new IfcAngularVelocityMeasure(value);
		}
	}
	[EDMDefinedType("IfcAreaDensityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcAreaDensityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcAreaDensityMeasure()
		{}
		public IfcAreaDensityMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcAreaDensityMeasure(double value)
		{
			return new IfcAreaDensityMeasure(value);
		}
	}
	/// <summary>
	/// Same pattern as the other double measures; only the measure-group interface and the schema
	/// name differ.
	/// </summary>
	[EDMDefinedType("IfcAreaMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcAreaMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcAreaMeasure()
		{}
		public IfcAreaMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcAreaMeasure(double value)
		{
			return new IfcAreaMeasure(value);
		}
	}
	/// <summary>
	/// Wraps a bool rather than a double and implements many more select interfaces than the
	/// measures, so a single IfcBoolean can fill any of those stiffness or subgrade-reaction select
	/// attributes as well as the simple-value selects.
	/// </summary>
	[EDMDefinedType("IfcBoolean", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcBoolean : DefinedTypePrimitiveType<bool>, IfcModulusOfRotationalSubgradeReactionSelect, IfcModulusOfSubgradeReactionSelect, IfcModulusOfTranslationalSubgradeReactionSelect, IfcRotationalStiffnessSelect, IfcSimpleValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, IfcTranslationalStiffnessSelect, IfcWarpingStiffnessSelect
	{
		public IfcBoolean()
		{}
		public IfcBoolean(bool v)
			: base(v)
		{}

		public static implicit operator IfcBoolean(bool value)
		{
			return new IfcBoolean(value);
		}
	}
	/// <summary>
	/// A string wrapper in the simple-value group; the stored text is kept as passed, and a null
	/// string still yields a new, non-null IfcLabel object.
	/// </summary>
	[EDMDefinedType("IfcLabel", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcLabel : DefinedTypePrimitiveType<string>, IfcSimpleValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcLabel()
		{}
		public IfcLabel(string v)
			: base(v)
		{}

		public static implicit operator IfcLabel(string value)
		{
			return new IfcLabel(value);
		}
	}
	/// <summary>
	/// Inherits from IfcLabel, so it joins every select IfcLabel implements without listing them
	/// again, and it also uses IfcLabel's string storage.
	/// </summary>
	[EDMDefinedType("IfcBoxAlignment", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcBoxAlignment : IfcLabel
	{
		public IfcBoxAlignment()
		{}
		public IfcBoxAlignment(string v)
			: base(v)
		{}

		/// <summary>
		/// This conversion is required because the inherited IfcLabel conversion yields an
		/// IfcLabel, which cannot implicitly become an IfcBoxAlignment; assigning "center" here
		/// therefore builds an IfcBoxAlignment directly.
		/// </summary>
		public static implicit operator IfcBoxAlignment(string value)
		{
			return new IfcBoxAlignment(value);
		}
	}
	/// <summary>
	/// Uses long storage and lists no select interfaces, so it cannot be placed in any value select
	/// and is usable only where this exact type is declared.
	/// </summary>
	[EDMDefinedType("IfcCardinalPointReference", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcCardinalPointReference : DefinedTypePrimitiveType<long>
{
		public IfcCardinalPointReference()
		{}
		public IfcCardinalPointReference(long v)
			: base(v)
		{}

		public static implicit operator IfcCardinalPointReference(long value)
		{
			return new IfcCardinalPointReference(value);
		}
	}
	/// <summary>
	/// An aggregate defined type: the value is an ARRAY with bounds 1 to 2 of nullable doubles,
	/// held through the aggregate base class rather than a single primitive.
	/// </summary>
	[EDMDefinedType("IfcComplexNumber", basedOn = EDMDefinedTypeEnum.AGGREGATE, type="ARRAY[1:2] OF PRIMITIVE")]
	public class IfcComplexNumber : DefinedTypeAggregateType<ArrayType<double?>, double?>, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcComplexNumber()
		{}
		public IfcComplexNumber(ArrayType<double?> v)
			: base(v)
		{}

		/// <summary>
		/// Takes an existing ArrayType directly; the other two conversions below route through this
		/// one.
		/// </summary>
		public static implicit operator IfcComplexNumber(ArrayType<double?> value)
		{
			return new IfcComplexNumber(value);
		}
		/// <summary>
		/// First casts the plain array to ArrayType&lt;double?&gt; through a conversion on that
		/// type, then applies the operator above, so new double?[] {1.0, 2.0} becomes an
		/// IfcComplexNumber holding both elements in order.
		/// </summary>
		public static implicit operator IfcComplexNumber(double?[] value)
		{
			return(IfcComplexNumber)(ArrayType<double?>) value;
		}
		/// <summary>
		/// Wraps the single value in a one-element array and reuses the array path, so assigning
		/// 3.0 yields an array holding just {3.0}, and a null double? yields {null}.
		/// </summary>
		public static implicit operator IfcComplexNumber(double? value)
		{
			return(IfcComplexNumber)(ArrayType<double?>) new double?[] {value};
		}
	}
	/// <summary>
	/// An aggregate whose value is a LIST with bounds 3 to 4 of long integers, stored through the
	/// aggregate base with ListType rather than ArrayType.
	/// </summary>
	[EDMDefinedType("IfcCompoundPlaneAngleMeasure", basedOn = EDMDefinedTypeEnum.AGGREGATE, type="LIST[3:4] OF PRIMITIVE")]
	public class IfcCompoundPlaneAngleMeasure : DefinedTypeAggregateType<ListType<long>, long>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcCompoundPlaneAngleMeasure()
		{}
		public IfcCompoundPlaneAngleMeasure(ListType<long> v)
			: base(v)
		{}

		public static implicit operator IfcCompoundPlaneAngleMeasure(ListType<long> value)
		{
			return new IfcCompoundPlaneAngleMeasure(value);
		}
		/// <summary>
		/// Casts the long array to ListType&lt;long&gt; and then applies the ListType operator, so
		/// new long[] {30, 15, 10} becomes a list of those three integers in order.
		/// </summary>
		public static implicit operator IfcCompoundPlaneAngleMeasure(long[] value)
		{
			return(IfcCompoundPlaneAngleMeasure)(ListType<long>) value;
		}
		/// <summary>
		/// Builds a one-element list, so assigning 45 gives the list [45]; the bounds in the
		/// attribute are not checked by this conversion.
		/// </summary>
		public static implicit operator IfcCompoundPlaneAngleMeasure(long value)
		{
			return(IfcCompoundPlaneAngleMeasure)(ListType<long>) new long[] {value};
		}
	}
	[EDMDefinedType("IfcContextDependentMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcContextDependentMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcContextDependentMeasure()
		{}
		public IfcContextDependentMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcContextDependentMeasure(double value)
		{
			return new IfcContextDependentMeasure(value);
		}
	}
	/// <summary>
	/// Stores a double even though it counts things, so fractional values such as 2.5 are accepted;
	/// IfcIntegerCountRateMeasure further down uses long instead.
	/// </summary>
	[EDMDefinedType("IfcCountMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcCountMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcCountMeasure()
		{}
		public IfcCountMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcCountMeasure(double value)
		{
			return new IfcCountMeasure(value);
		}
	}
	[EDMDefinedType("IfcCurvatureMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcCurvatureMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcCurvatureMeasure()
		{}
		public IfcCurvatureMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcCurvatureMeasure(double value)
		{
			return new IfcCurvatureMeasure(value);
		}
	}
	/// <summary>
	/// The date is kept as a plain string; nothing in this class parses or checks its format.
	/// </summary>
	[EDMDefinedType("IfcDate", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcDate : DefinedTypePrimitiveType<string>, IfcSimpleValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcDate()
		{}
		public IfcDate(string v)
			: base(v)
		{}

		public static implicit operator IfcDate(string value)
		{
			return new IfcDate(value);
		}
	}
	/// <summary>
	/// Like IfcDate, the text is stored unparsed, so any string, including null, converts.
	/// </summary>
	[EDMDefinedType("IfcDateTime", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcDateTime : DefinedTypePrimitiveType<string>, IfcSimpleValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcDateTime()
		{}
		public IfcDateTime(string v)
			: base(v)
		{}

		public static implicit operator IfcDateTime(string value)
		{
			return new IfcDateTime(value);
		}
	}
	/// <summary>
	/// Stores a long and implements no select interfaces; no range check limits the day number to a
	/// calendar month.
	/// </summary>
	[EDMDefinedType("IfcDayInMonthNumber", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcDayInMonthNumber : DefinedTypePrimitiveType<long>
	{
		public IfcDayInMonthNumber()
		{}
		public IfcDayInMonthNumber(long v)
			: base(v)
		{}

		public static implicit operator IfcDayInMonthNumber(long value)
		{
			return new IfcDayInMonthNumber(value);
		}
	}
	/// <summary>
	/// Same as the day-in-month type: a long with no range check and no select membership.
	/// </summary>
	[EDMDefinedType("IfcDayInWeekNumber", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcDayInWeekNumber : DefinedTypePrimitiveType<long>
	{
		public IfcDayInWeekNumber()
		{}
		public IfcDayInWeekNumber(long v)
			: base(v)
		{}

		public static implicit operator IfcDayInWeekNumber(long value)
		{
			return new IfcDayInWeekNumber(value);
		}
	}
	/// <summary>
	/// A string measure, unlike the numeric ones, and also an IfcSizeSelect, so it can fill size
	/// attributes that the double measures cannot.
	/// </summary>
	[EDMDefinedType("IfcDescriptiveMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcDescriptiveMeasure : DefinedTypePrimitiveType<string>, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, IfcSizeSelect
	{
		public IfcDescriptiveMeasure()
		{}
		public IfcDescriptiveMeasure(string v)
			: base(v)
		{}

		public static implicit operator IfcDescriptiveMeasure(string value)
		{
			return new IfcDescriptiveMeasure(value);
		}
	}
	/// <summary>
	/// A long with no select interfaces; nothing here restricts which counts are allowed.
	/// </summary>
	[EDMDefinedType("IfcDimensionCount", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcDimensionCount : DefinedTypePrimitiveType<long>
{
		public IfcDimensionCount()
		{}
		public IfcDimensionCount(long v)
			: base(v)
		{}

		public static implicit operator IfcDimensionCount(long value)
		{
			return new IfcDimensionCount(value);
		}
	}
	[EDMDefinedType("IfcDoseEquivalentMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcDoseEquivalentMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcDoseEquivalentMeasure()
		{}
		public IfcDoseEquivalentMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcDoseEquivalentMeasure(double value)
		{
			return new IfcDoseEquivalentMeasure(value);
		}
	}
	/// <summary>
	/// Stored as an unparsed string; implementing IfcTimeOrRatioSelect lets it fill time-or-ratio
	/// attributes alongside the value selects.
	/// </summary>
	[EDMDefinedType("IfcDuration", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcDuration : DefinedTypePrimitiveType<string>, IfcSimpleValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, IfcTimeOrRatioSelect
	{
		public IfcDuration()
		{}
		public IfcDuration(string v)
			: base(v)
		{}

		public static implicit operator IfcDuration(string value)
		{
			return new IfcDuration(value);
		}
	}
	[EDMDefinedType("IfcDynamicViscosityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcDynamicViscosityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcDynamicViscosityMeasure()
		{}
		public IfcDynamicViscosityMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcDynamicViscosityMeasure(double value)
		{
			return new IfcDynamicViscosityMeasure(value);
		}
	}
	[EDMDefinedType("IfcElectricCapacitanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcElectricCapacitanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcElectricCapacitanceMeasure()
		{}
		public IfcElectricCapacitanceMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcElectricCapacitanceMeasure(double value)
		{
			return new IfcElectricCapacitanceMeasure(value);
		}
	}
	[EDMDefinedType("IfcElectricChargeMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcElectricChargeMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcElectricChargeMeasure()
		{}
		public IfcElectricChargeMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcElectricChargeMeasure(double value)
		{
			return new IfcElectricChargeMeasure(value);
		}
	}
	[EDMDefinedType("IfcElectricConductanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcElectricConductanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcElectricConductanceMeasure()
		{}
		public IfcElectricConductanceMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcElectricConductanceMeasure(double value)
		{
			return new IfcElectricConductanceMeasure(value);
		}
	}
	[EDMDefinedType("IfcElectricCurrentMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcElectricCurrentMeasure : DefinedTypePrimitiveType<double>, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcElectricCurrentMeasure()
		{}
		public IfcElectricCurrentMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcElectricCurrentMeasure(double value)
		{
			return new IfcElectricCurrentMeasure(value);
		}
	}
	[EDMDefinedType("IfcElectricResistanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcElectricResistanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcElectricResistanceMeasure()
		{}
		public IfcElectricResistanceMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcElectricResistanceMeasure(double value)
		{
			return new IfcElectricResistanceMeasure(value);
		}
	}
	[EDMDefinedType("IfcElectricVoltageMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcElectricVoltageMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcElectricVoltageMeasure()
		{}
		public IfcElectricVoltageMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcElectricVoltageMeasure(double value)
		{
			return new IfcElectricVoltageMeasure(value);
		}
	}
	[EDMDefinedType("IfcEnergyMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcEnergyMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcEnergyMeasure()
		{}
		public IfcEnergyMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcEnergyMeasure(double value)
		{
			return new IfcEnergyMeasure(value);
		}
	}
	/// <summary>
	/// Font style, variant and weight are plain strings with no select interfaces; any text
	/// converts, including values the schema might not list.
	/// </summary>
	[EDMDefinedType("IfcFontStyle", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcFontStyle : DefinedTypePrimitiveType<string>
{
		public IfcFontStyle()
		{}
		public IfcFontStyle(string v)
			: base(v)
		{}

		public static implicit operator IfcFontStyle(string value)
		{
			return new IfcFontStyle(value);
		}
	}
	[EDMDefinedType("IfcFontVariant", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcFontVariant : DefinedTypePrimitiveType<string>
{
		public IfcFontVariant()
		{}
		public IfcFontVariant(string v)
			: base(v)
		{}

		public static implicit operator IfcFontVariant(string value)
		{
			return new IfcFontVariant(value);
		}
	}
	[EDMDefinedType("IfcFontWeight", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcFontWeight : DefinedTypePrimitiveType<string>
{
		public IfcFontWeight()
		{}
		public IfcFontWeight(string v)
			: base(v)
		{}

		public static implicit operator IfcFontWeight(string value)
		{
			return new IfcFontWeight(value);
		}
	}
	[EDMDefinedType("IfcForceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcForceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcForceMeasure()
		{}
		public IfcForceMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcForceMeasure(double value)
		{
			return new IfcForceMeasure(value);
		}
	}
	[EDMDefinedType("IfcFrequencyMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcFrequencyMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcFrequencyMeasure()
		{}
		public IfcFrequencyMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcFrequencyMeasure(double value)
		{
			return new IfcFrequencyMeasure(value);
		}
	}
	/// <summary>
	/// Holds the identifier as a string with no format or length check, and no select interfaces,
	/// so it is used only where this type is declared.
	/// </summary>
	[EDMDefinedType("IfcGloballyUniqueId", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcGloballyUniqueId : DefinedTypePrimitiveType<string>
{
		public IfcGloballyUniqueId()
		{}
		public IfcGloballyUniqueId(string v)
			: base(v)
		{}

		public static implicit operator IfcGloballyUniqueId(string value)
		{
			return new IfcGloballyUniqueId(value);
		}
	}
	[EDMDefinedType("IfcHeatFluxDensityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcHeatFluxDensityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcHeatFluxDensityMeasure()
		{}
		public IfcHeatFluxDensityMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcHeatFluxDensityMeasure(double value)
		{
			return new IfcHeatFluxDensityMeasure(value);
		}
	}
	[EDMDefinedType("IfcHeatingValueMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcHeatingValueMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcHeatingValueMeasure()
		{}
		public IfcHeatingValueMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcHeatingValueMeasure(double value)
		{
			return new IfcHeatingValueMeasure(value);
		}
	}
	/// <summary>
	/// A string wrapper in the simple-value group, matching IfcLabel in shape but registered under
	/// its own schema name.
	/// </summary>
	[EDMDefinedType("IfcIdentifier", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcIdentifier : DefinedTypePrimitiveType<string>, IfcSimpleValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcIdentifier()
		{}
		public IfcIdentifier(string v)
			: base(v)
		{}

		public static implicit operator IfcIdentifier(string value)
		{
			return new IfcIdentifier(value);
		}
	}
	[EDMDefinedType("IfcIlluminanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcIlluminanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcIlluminanceMeasure()
		{}
		public IfcIlluminanceMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcIlluminanceMeasure(double value)
		{
			return new IfcIlluminanceMeasure(value);
		}
	}
	[EDMDefinedType("IfcInductanceMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcInductanceMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcInductanceMeasure()
		{}
		public IfcInductanceMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcInductanceMeasure(double value)
		{
			return new IfcInductanceMeasure(value);
		}
	}
	/// <summary>
	/// Integer values use 64-bit long, so the full long range converts without narrowing.
	/// </summary>
	[EDMDefinedType("IfcInteger", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcInteger : DefinedTypePrimitiveType<long>, IfcSimpleValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcInteger()
		{}
		public IfcInteger(long v)
			: base(v)
		{}

		public static implicit operator IfcInteger(long value)
		{
			return new IfcInteger(value);
		}
	}
	/// <summary>
	/// Unlike IfcCountMeasure, this rate is stored as a long, so a double literal will not convert
	/// to it implicitly.
	/// </summary>
	[EDMDefinedType("IfcIntegerCountRateMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcIntegerCountRateMeasure : DefinedTypePrimitiveType<long>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcIntegerCountRateMeasure()
		{}
		public IfcIntegerCountRateMeasure(long v)
			: base(v)
		{}

		public static implicit operator IfcIntegerCountRateMeasure(long value)
		{
			return new IfcIntegerCountRateMeasure(value);
		}
	}
	[EDMDefinedType("IfcIonConcentrationMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcIonConcentrationMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcIonConcentrationMeasure()
		{}
		public IfcIonConcentrationMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcIonConcentrationMeasure(double value)
		{
			return new IfcIonConcentrationMeasure(value);
		}
	}
	[EDMDefinedType("IfcIsothermalMoistureCapacityMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
	public class IfcIsothermalMoistureCapacityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect
	{
		public IfcIsothermalMoistureCapacityMeasure()
		{}
		public IfcIsothermalMoistureCapacityMeasure(double v)
			: base(v)
		{}

		public static implicit operator IfcIsothermalMoistureCapacityMeasure(double value)
		{
			return new IfcIsothermalMoistureCapacityMeasure(value);
		}
	}
}
