/*
 * Adds null-tolerant extension accessors for attributes of IFC4 property, geometry, recurrence,
 * reference and relationship entities, built from five recurring shapes. A _noNull accessor
 * returns the stored attribute or, when it is null, the object ModelType.createDummy yields for
 * the IFC4 schema and the attribute's type. A _newIfNull accessor returns the stored value or
 * whatever the instance's own _new method returns, and _new<T> forwards typeof(T) to that instance
 * method and casts the result. _cast<T> returns the stored value only when its runtime type is
 * assignable to T, else default(T), and _castNoNull<T> pairs _cast<T> with a dummy of T. None of
 * these helpers assigns an attribute itself; any creation or storing happens in the instance
 * methods they call.
 */
namespace Melvedex.Express.schemas.IFC4.extensions.properties {
    public static partial class IFC4_ExtensionsProperties {
        /// <summary>
        /// Lets callers chain member access without a null check: a null EnumerationReference is
        /// replaced by what createDummy returns for IfcPropertyEnumeration, and the explicit cast
        /// throws InvalidCastException if that object is not of that type.
        /// </summary>
        public static IfcPropertyEnumeration EnumerationReference_noNull(this IfcPropertyEnumeratedValue obj) => obj.EnumerationReference ?? (IfcPropertyEnumeration) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(IfcPropertyEnumeration));
        /// <summary>
        /// Leaves the type test to EnumerationReference_cast&lt;T&gt;, so both an unset reference
        /// and one whose runtime type is not assignable to T end in a dummy of T; the result cannot
        /// tell those two cases apart. Comparing through object forces a reference null check that
        /// ignores any overloaded == on the entity class.
        /// </summary>
        public static T EnumerationReference_castNoNull<T>(this IfcPropertyEnumeratedValue obj) where T : IfcPropertyEnumeration { IfcPropertyEnumeration v = (IfcPropertyEnumeration)EnumerationReference_cast<T>(obj); if ((object)v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// Returns the existing list unchanged when present; only a null EnumerationValues leads to
        /// the instance's EnumerationValues_new(), whose result is returned as is, so whether the
        /// new list is also kept on obj rests on that method.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<IfcValue> EnumerationValues_newIfNull(this IfcPropertyEnumeration obj) => obj.EnumerationValues ?? obj.EnumerationValues_new();
        /// <summary>
        /// Never asks the instance to create a list, unlike EnumerationValues_newIfNull; a null
        /// attribute yields whatever createDummy returns for ListType&lt;IfcValue&gt;.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<IfcValue> EnumerationValues_noNull(this IfcPropertyEnumeration obj) => obj.EnumerationValues ?? (Melvedex.Express.runtime.basetypes.ListType<IfcValue>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>));
        /// <summary>
        /// Passes the requested type as a Type object to the instance's Unit_new and casts the
        /// result through object to T, so a returned value that is not a T throws
        /// InvalidCastException at runtime rather than failing to compile.
        /// </summary>
        public static T Unit_new<T>(this IfcPropertyEnumeration obj) where T : IfcUnit => (T)(object)obj.Unit_new(typeof(T));
        /// <summary>
        /// The whole expression is cast to T, including an existing Unit, so a Unit that is set but
        /// of another type throws InvalidCastException instead of being replaced: with a stored
        /// unit of type A and T a type unrelated to A, the call throws. Only a null Unit leads to
        /// Unit_new&lt;T&gt;.
        /// </summary>
        public static T Unit_newIfNull<T>(this IfcPropertyEnumeration obj) where T : IfcUnit => (T)(obj.Unit ?? (object)Unit_new<T>(obj));
        /// <summary>
        /// Matching uses IsAssignableFrom on the stored value's runtime type, so base classes and
        /// interfaces match too: if Unit holds an instance of S, any T that S is, derives from or
        /// implements returns it, while an unrelated T returns default(T), the same result as an
        /// unset Unit.
        /// </summary>
        public static T Unit_cast<T>(this IfcPropertyEnumeration obj) where T : IfcUnit { IfcUnit sel = obj.Unit; return sel == null || !typeof(T).IsAssignableFrom(sel.GetType()) ? default(T) : (T)(object)sel; }
        /// <summary>
        /// The fallback asks createDummy for typeof(T) rather than IfcUnit, so the returned dummy
        /// carries the caller's requested type, and the final cast succeeds only if createDummy
        /// returns an object of that type.
        /// </summary>
        public static T Unit_castNoNull<T>(this IfcPropertyEnumeration obj) where T : IfcUnit { IfcUnit v = (IfcUnit)Unit_cast<T>(obj); if (v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        public static Melvedex.Express.runtime.basetypes.ListType<IfcValue> ListValues_newIfNull(this IfcPropertyListValue obj) => obj.ListValues ?? obj.ListValues_new();
        /// <summary>
        /// Same shape as EnumerationValues_noNull: an existing ListValues is returned as is, and
        /// only null leads to the createDummy fallback.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<IfcValue> ListValues_noNull(this IfcPropertyListValue obj) => obj.ListValues ?? (Melvedex.Express.runtime.basetypes.ListType<IfcValue>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>));
        public static T Unit_new<T>(this IfcPropertyListValue obj) where T : IfcUnit => (T)(object)obj.Unit_new(typeof(T));
        /// <summary>
        /// Mirrors the IfcPropertyEnumeration version: an existing Unit of a type other than T
        /// makes the cast throw rather than trigger creation.
        /// </summary>
        public static T Unit_newIfNull<T>(this IfcPropertyListValue obj) where T : IfcUnit => (T)(obj.Unit ?? (object)Unit_new<T>(obj));
        public static T Unit_cast<T>(this IfcPropertyListValue obj) where T : IfcUnit { IfcUnit sel = obj.Unit; return sel == null || !typeof(T).IsAssignableFrom(sel.GetType()) ? default(T) : (T)(object)sel; }
        public static T Unit_castNoNull<T>(this IfcPropertyListValue obj) where T : IfcUnit { IfcUnit v = (IfcUnit)Unit_cast<T>(obj); if (v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// T is bounded by the IfcObjectReferenceSelect select, so the caller picks which of its
        /// member types the instance's PropertyReference_new is asked to build.
        /// </summary>
        public static T PropertyReference_new<T>(this IfcPropertyReferenceValue obj) where T : IfcObjectReferenceSelect => (T)(object)obj.PropertyReference_new(typeof(T));
        public static T PropertyReference_newIfNull<T>(this IfcPropertyReferenceValue obj) where T : IfcObjectReferenceSelect => (T)(obj.PropertyReference ?? (object)PropertyReference_new<T>(obj));
        public static T PropertyReference_cast<T>(this IfcPropertyReferenceValue obj) where T : IfcObjectReferenceSelect { IfcObjectReferenceSelect sel = obj.PropertyReference; return sel == null || !typeof(T).IsAssignableFrom(sel.GetType()) ? default(T) : (T)(object)sel; }
        /// <summary>
        /// Returns the stored reference when its runtime type is assignable to T; otherwise,
        /// including when a different select member is stored, a dummy of T comes back.
        /// </summary>
        public static T PropertyReference_castNoNull<T>(this IfcPropertyReferenceValue obj) where T : IfcObjectReferenceSelect { IfcObjectReferenceSelect v = (IfcObjectReferenceSelect)PropertyReference_cast<T>(obj); if (v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// HasProperties is a SetType rather than a ListType; this helper only chooses between the
        /// existing set and HasProperties_new(), leaving membership rules to the collection type.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<IfcProperty> HasProperties_newIfNull(this IfcPropertySet obj) => obj.HasProperties ?? obj.HasProperties_new();
        public static Melvedex.Express.runtime.basetypes.SetType<IfcProperty> HasProperties_noNull(this IfcPropertySet obj) => obj.HasProperties ?? (Melvedex.Express.runtime.basetypes.SetType<IfcProperty>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcProperty>));
        /// <summary>
        /// Same choice for the property templates set: the existing set if present, else the
        /// instance's HasPropertyTemplates_new().
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<IfcPropertyTemplate> HasPropertyTemplates_newIfNull(this IfcPropertySetTemplate obj) => obj.HasPropertyTemplates ?? obj.HasPropertyTemplates_new();
        public static Melvedex.Express.runtime.basetypes.SetType<IfcPropertyTemplate> HasPropertyTemplates_noNull(this IfcPropertySetTemplate obj) => obj.HasPropertyTemplates ?? (Melvedex.Express.runtime.basetypes.SetType<IfcPropertyTemplate>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertyTemplate>));
        public static T NominalValue_new<T>(this IfcPropertySingleValue obj) where T : IfcValue => (T)(object)obj.NominalValue_new(typeof(T));
        /// <summary>
        /// With T = IfcValue any stored value passes the cast, so
        /// NominalValue_newIfNull&lt;IfcValue&gt; returns whatever is stored and creates only when
        /// NominalValue is null; a narrower T throws if the stored value is of a different type.
        /// </summary>
        public static T NominalValue_newIfNull<T>(this IfcPropertySingleValue obj) where T : IfcValue => (T)(obj.NominalValue ?? (object)NominalValue_new<T>(obj));
        public static T NominalValue_cast<T>(this IfcPropertySingleValue obj) where T : IfcValue { IfcValue sel = obj.NominalValue; return sel == null || !typeof(T).IsAssignableFrom(sel.GetType()) ? default(T) : (T)(object)sel; }
        /// <summary>
        /// A stored nominal value of an unrelated type and an unset one both lead to a dummy of T,
        /// never to null.
        /// </summary>
        public static T NominalValue_castNoNull<T>(this IfcPropertySingleValue obj) where T : IfcValue { IfcValue v = (IfcValue)NominalValue_cast<T>(obj); if (v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        public static T Unit_new<T>(this IfcPropertySingleValue obj) where T : IfcUnit => (T)(object)obj.Unit_new(typeof(T));
        /// <summary>
        /// Same rule as the other Unit_newIfNull helpers: a set Unit that is not a T throws on the
        /// cast.
        /// </summary>
        public static T Unit_newIfNull<T>(this IfcPropertySingleValue obj) where T : IfcUnit => (T)(obj.Unit ?? (object)Unit_new<T>(obj));
        public static T Unit_cast<T>(this IfcPropertySingleValue obj) where T : IfcUnit { IfcUnit sel = obj.Unit; return sel == null || !typeof(T).IsAssignableFrom(sel.GetType()) ? default(T) : (T)(object)sel; }
        public static T Unit_castNoNull<T>(this IfcPropertySingleValue obj) where T : IfcUnit { IfcUnit v = (IfcUnit)Unit_cast<T>(obj); if (v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// DefiningValues and DefinedValues are handled by separate pairs of helpers; each reads
        /// and creates only its own list and never touches the other.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<IfcValue> DefiningValues_newIfNull(this IfcPropertyTableValue obj) => obj.DefiningValues ?? obj.DefiningValues_new();
        public static Melvedex.Express.runtime.basetypes.ListType<IfcValue> DefiningValues_noNull(this IfcPropertyTableValue obj) => obj.DefiningValues ?? (Melvedex.Express.runtime.basetypes.ListType<IfcValue>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>));
        public static Melvedex.Express.runtime.basetypes.ListType<IfcValue> DefinedValues_newIfNull(this IfcPropertyTableValue obj) => obj.DefinedValues ?? obj.DefinedValues_new();
        /// <summary>
        /// A null DefinedValues yields the createDummy result for ListType&lt;IfcValue&gt;,
        /// independent of whether DefiningValues is set.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<IfcValue> DefinedValues_noNull(this IfcPropertyTableValue obj) => obj.DefinedValues ?? (Melvedex.Express.runtime.basetypes.ListType<IfcValue>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>));
        public static T DefiningUnit_new<T>(this IfcPropertyTableValue obj) where T : IfcUnit => (T)(object)obj.DefiningUnit_new(typeof(T));
        public static T DefiningUnit_newIfNull<T>(this IfcPropertyTableValue obj) where T : IfcUnit => (T)(obj.DefiningUnit ?? (object)DefiningUnit_new<T>(obj));
        /// <summary>
        /// Tests only DefiningUnit; a match or a value on DefinedUnit has no effect on this result.
        /// </summary>
        public static T DefiningUnit_cast<T>(this IfcPropertyTableValue obj) where T : IfcUnit { IfcUnit sel = obj.DefiningUnit; return sel == null || !typeof(T).IsAssignableFrom(sel.GetType()) ? default(T) : (T)(object)sel; }
        public static T DefiningUnit_castNoNull<T>(this IfcPropertyTableValue obj) where T : IfcUnit { IfcUnit v = (IfcUnit)DefiningUnit_cast<T>(obj); if (v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        public static T DefinedUnit_new<T>(this IfcPropertyTableValue obj) where T : IfcUnit => (T)(object)obj.DefinedUnit_new(typeof(T));
        public static T DefinedUnit_newIfNull<T>(this IfcPropertyTableValue obj) where T : IfcUnit => (T)(obj.DefinedUnit ?? (object)DefinedUnit_new<T>(obj));
        /// <summary>
        /// Same assignability test as DefiningUnit_cast&lt;T&gt;, applied to DefinedUnit alone.
        /// </summary>
        public static T DefinedUnit_cast<T>(this IfcPropertyTableValue obj) where T : IfcUnit { IfcUnit sel = obj.DefinedUnit; return sel == null || !typeof(T).IsAssignableFrom(sel.GetType()) ? default(T) : (T)(object)sel; }
        /// <summary>
        /// Falls back to a dummy of T when DefinedUnit is unset or not assignable to T.
        /// </summary>
        public static T DefinedUnit_castNoNull<T>(this IfcPropertyTableValue obj) where T : IfcUnit { IfcUnit v = (IfcUnit)DefinedUnit_cast<T>(obj); if (v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// For the curve, WeightsData is a flat list of double; the helper returns it or the result
        /// of WeightsData_new().
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<double> WeightsData_newIfNull(this IfcRationalBSplineCurveWithKnots obj) => obj.WeightsData ?? obj.WeightsData_new();
        public static Melvedex.Express.runtime.basetypes.ListType<double> WeightsData_noNull(this IfcRationalBSplineCurveWithKnots obj) => obj.WeightsData ?? (Melvedex.Express.runtime.basetypes.ListType<double>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<double>));
        public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<double>> WeightsData_newIfNull(this IfcRationalBSplineSurfaceWithKnots obj) => obj.WeightsData ?? obj.WeightsData_new();
        /// <summary>
        /// For the surface, WeightsData is a list of lists of double; the dummy requested is the
        /// outer ListType&lt;ListType&lt;double&gt;&gt; only, and nothing here creates or checks
        /// inner rows.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<double>> WeightsData_noNull(this IfcRationalBSplineSurfaceWithKnots obj) => obj.WeightsData ?? (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<double>>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<double>>));
        public static T BasisSurface_new<T>(this IfcRectangularTrimmedSurface obj) where T : IfcSurface => (T)(object)obj.BasisSurface_new(typeof(T));
        /// <summary>
        /// Fixes T to IfcSurface, so the instance is asked to build the declared attribute type
        /// itself.
        /// </summary>
        public static IfcSurface BasisSurface_new(this IfcRectangularTrimmedSurface obj) => BasisSurface_new<IfcSurface>(obj);
        /// <summary>
        /// Unlike the select-typed _newIfNull helpers, this returns IfcSurface rather than T and an
        /// existing BasisSurface is returned uncast, so a stored surface of any subtype comes back
        /// even when it is not a T; T only chooses the type built when BasisSurface is null.
        /// </summary>
        public static IfcSurface BasisSurface_newIfNull<T>(this IfcRectangularTrimmedSurface obj) where T : IfcSurface => obj.BasisSurface ?? (IfcSurface)BasisSurface_new<T>(obj);
        public static IfcSurface BasisSurface_newIfNull(this IfcRectangularTrimmedSurface obj) => BasisSurface_newIfNull<IfcSurface>(obj);
        /// <summary>
        /// Same test as the select helpers, but the null check and GetType go through object, so an
        /// overloaded == or a GetType hidden with new on the entity class cannot change the
        /// outcome.
        /// </summary>
        public static T BasisSurface_cast<T>(this IfcRectangularTrimmedSurface obj) where T : IfcSurface { IfcSurface sel = obj.BasisSurface; return (object)sel == null || !typeof(T).IsAssignableFrom(((object)sel).GetType()) ? default(T) : (T)(object)sel; }
        /// <summary>
        /// No type filter here: any stored surface is returned, and only null leads to a dummy of
        /// the declared type IfcSurface.
        /// </summary>
        public static IfcSurface BasisSurface_noNull(this IfcRectangularTrimmedSurface obj) => obj.BasisSurface ?? (IfcSurface) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(IfcSurface));
        public static T BasisSurface_castNoNull<T>(this IfcRectangularTrimmedSurface obj) where T : IfcSurface { IfcSurface v = (IfcSurface)BasisSurface_cast<T>(obj); if ((object)v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// DayComponent, WeekdayComponent and MonthComponent are sets and TimePeriods a list; each
        /// pair below follows the same existing-or-create and existing-or-dummy pattern.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<IfcDayInMonthNumber> DayComponent_newIfNull(this IfcRecurrencePattern obj) => obj.DayComponent ?? obj.DayComponent_new();
        public static Melvedex.Express.runtime.basetypes.SetType<IfcDayInMonthNumber> DayComponent_noNull(this IfcRecurrencePattern obj) => obj.DayComponent ?? (Melvedex.Express.runtime.basetypes.SetType<IfcDayInMonthNumber>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDayInMonthNumber>));
        public static Melvedex.Express.runtime.basetypes.SetType<IfcDayInWeekNumber> WeekdayComponent_newIfNull(this IfcRecurrencePattern obj) => obj.WeekdayComponent ?? obj.WeekdayComponent_new();
        public static Melvedex.Express.runtime.basetypes.SetType<IfcDayInWeekNumber> WeekdayComponent_noNull(this IfcRecurrencePattern obj) => obj.WeekdayComponent ?? (Melvedex.Express.runtime.basetypes.SetType<IfcDayInWeekNumber>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDayInWeekNumber>));
        public static Melvedex.Express.runtime.basetypes.SetType<IfcMonthInYearNumber> MonthComponent_newIfNull(this IfcRecurrencePattern obj) => obj.MonthComponent ?? obj.MonthComponent_new();
        public static Melvedex.Express.runtime.basetypes.SetType<IfcMonthInYearNumber> MonthComponent_noNull(this IfcRecurrencePattern obj) => obj.MonthComponent ?? (Melvedex.Express.runtime.basetypes.SetType<IfcMonthInYearNumber>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcMonthInYearNumber>));
        /// <summary>
        /// Returns the existing TimePeriods list or the instance's TimePeriods_new() result.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<IfcTimePeriod> TimePeriods_newIfNull(this IfcRecurrencePattern obj) => obj.TimePeriods ?? obj.TimePeriods_new();
        public static Melvedex.Express.runtime.basetypes.ListType<IfcTimePeriod> TimePeriods_noNull(this IfcRecurrencePattern obj) => obj.TimePeriods ?? (Melvedex.Express.runtime.basetypes.ListType<IfcTimePeriod>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcTimePeriod>));
        /// <summary>
        /// ListPositions holds long values; the helper returns the list or the instance's
        /// ListPositions_new() result.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<long> ListPositions_newIfNull(this IfcReference obj) => obj.ListPositions ?? obj.ListPositions_new();
        public static Melvedex.Express.runtime.basetypes.ListType<long> ListPositions_noNull(this IfcReference obj) => obj.ListPositions ?? (Melvedex.Express.runtime.basetypes.ListType<long>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<long>));
        public static T InnerReference_new<T>(this IfcReference obj) where T : IfcReference => (T)(object)obj.InnerReference_new(typeof(T));
        public static IfcReference InnerReference_new(this IfcReference obj) => InnerReference_new<IfcReference>(obj);
        /// <summary>
        /// InnerReference has the same type as its owner, so the result is itself an IfcReference:
        /// calling InnerReference_newIfNull on it works on that object's own InnerReference, one
        /// level deeper per call.
        /// </summary>
        public static IfcReference InnerReference_newIfNull<T>(this IfcReference obj) where T : IfcReference => obj.InnerReference ?? (IfcReference)InnerReference_new<T>(obj);
        public static IfcReference InnerReference_newIfNull(this IfcReference obj) => InnerReference_newIfNull<IfcReference>(obj);
        public static T InnerReference_cast<T>(this IfcReference obj) where T : IfcReference { IfcReference sel = obj.InnerReference; return (object)sel == null || !typeof(T).IsAssignableFrom(((object)sel).GetType()) ? default(T) : (T)(object)sel; }
        /// <summary>
        /// The fallback dummy is itself an IfcReference, so InnerReference_noNull can be chained
        /// any number of times without null checks, each step yielding a dummy when the attribute
        /// is null.
        /// </summary>
        public static IfcReference InnerReference_noNull(this IfcReference obj) => obj.InnerReference ?? (IfcReference) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(IfcReference));
        /// <summary>
        /// A stored inner reference that is not assignable to T is treated like an unset one and
        /// yields a dummy of T.
        /// </summary>
        public static T InnerReference_castNoNull<T>(this IfcReference obj) where T : IfcReference { IfcReference v = (IfcReference)InnerReference_cast<T>(obj); if ((object)v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// Returns the existing Values list of time series values or the instance's Values_new()
        /// result.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<IfcTimeSeriesValue> Values_newIfNull(this IfcRegularTimeSeries obj) => obj.Values ?? obj.Values_new();
        public static Melvedex.Express.runtime.basetypes.ListType<IfcTimeSeriesValue> Values_noNull(this IfcRegularTimeSeries obj) => obj.Values ?? (Melvedex.Express.runtime.basetypes.ListType<IfcTimeSeriesValue>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcTimeSeriesValue>));
        public static Melvedex.Express.runtime.basetypes.ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions_newIfNull(this IfcReinforcementDefinitionProperties obj) => obj.ReinforcementSectionDefinitions ?? obj.ReinforcementSectionDefinitions_new();
        /// <summary>
        /// Only null triggers the fallback; an empty but present list is returned unchanged.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions_noNull(this IfcReinforcementDefinitionProperties obj) => obj.ReinforcementSectionDefinitions ?? (Melvedex.Express.runtime.basetypes.ListType<IfcSectionReinforcementProperties>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcSectionReinforcementProperties>));
        public static Melvedex.Express.runtime.basetypes.ListType<IfcBendingParameterSelect> BendingParameters_newIfNull(this IfcReinforcingBarType obj) => obj.BendingParameters ?? obj.BendingParameters_new();
        public static Melvedex.Express.runtime.basetypes.ListType<IfcBendingParameterSelect> BendingParameters_noNull(this IfcReinforcingBarType obj) => obj.BendingParameters ?? (Melvedex.Express.runtime.basetypes.ListType<IfcBendingParameterSelect>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcBendingParameterSelect>));
        /// <summary>
        /// Same helpers as for IfcReinforcingBarType; the overload is chosen by the static type of
        /// obj, since extension methods bind at compile time.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<IfcBendingParameterSelect> BendingParameters_newIfNull(this IfcReinforcingMeshType obj) => obj.BendingParameters ?? obj.BendingParameters_new();
        public static Melvedex.Express.runtime.basetypes.ListType<IfcBendingParameterSelect> BendingParameters_noNull(this IfcReinforcingMeshType obj) => obj.BendingParameters ?? (Melvedex.Express.runtime.basetypes.ListType<IfcBendingParameterSelect>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<IfcBendingParameterSelect>));
        public static T RelatingObject_new<T>(this IfcRelAggregates obj) where T : IfcObjectDefinition => (T)(object)obj.RelatingObject_new(typeof(T));
        public static IfcObjectDefinition RelatingObject_new(this IfcRelAggregates obj) => RelatingObject_new<IfcObjectDefinition>(obj);
        /// <summary>
        /// Returns an existing RelatingObject of any subtype uncast; only when it is null is the
        /// instance asked to build a T, for example RelatingObject_newIfNull&lt;S&gt;() with no
        /// relating object builds an S, but with one already set returns that one whatever its
        /// type.
        /// </summary>
        public static IfcObjectDefinition RelatingObject_newIfNull<T>(this IfcRelAggregates obj) where T : IfcObjectDefinition => obj.RelatingObject ?? (IfcObjectDefinition)RelatingObject_new<T>(obj);
        public static IfcObjectDefinition RelatingObject_newIfNull(this IfcRelAggregates obj) => RelatingObject_newIfNull<IfcObjectDefinition>(obj);
        public static T RelatingObject_cast<T>(this IfcRelAggregates obj) where T : IfcObjectDefinition { IfcObjectDefinition sel = obj.RelatingObject; return (object)sel == null || !typeof(T).IsAssignableFrom(((object)sel).GetType()) ? default(T) : (T)(object)sel; }
        public static IfcObjectDefinition RelatingObject_noNull(this IfcRelAggregates obj) => obj.RelatingObject ?? (IfcObjectDefinition) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(IfcObjectDefinition));
        /// <summary>
        /// Uses RelatingObject_cast&lt;T&gt;, so a relating object of another subtype yields a
        /// dummy of T rather than the stored object.
        /// </summary>
        public static T RelatingObject_castNoNull<T>(this IfcRelAggregates obj) where T : IfcObjectDefinition { IfcObjectDefinition v = (IfcObjectDefinition)RelatingObject_cast<T>(obj); if ((object)v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        public static Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> RelatedObjects_newIfNull(this IfcRelAggregates obj) => obj.RelatedObjects ?? obj.RelatedObjects_new();
        public static Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> RelatedObjects_noNull(this IfcRelAggregates obj) => obj.RelatedObjects ?? (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>));
        /// <summary>
        /// Declared separately for IfcRelAssigns; since extension methods bind by the static type
        /// of obj, an IfcRelAggregates variable uses the version above and an IfcRelAssigns
        /// variable uses this one.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> RelatedObjects_newIfNull(this IfcRelAssigns obj) => obj.RelatedObjects ?? obj.RelatedObjects_new();
        public static Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> RelatedObjects_noNull(this IfcRelAssigns obj) => obj.RelatedObjects ?? (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>));
        public static T RelatingActor_new<T>(this IfcRelAssignsToActor obj) where T : IfcActor => (T)(object)obj.RelatingActor_new(typeof(T));
        public static IfcActor RelatingActor_new(this IfcRelAssignsToActor obj) => RelatingActor_new<IfcActor>(obj);
        /// <summary>
        /// T only decides the type built when RelatingActor is null; a set actor is returned as
        /// IfcActor whatever its subtype.
        /// </summary>
        public static IfcActor RelatingActor_newIfNull<T>(this IfcRelAssignsToActor obj) where T : IfcActor => obj.RelatingActor ?? (IfcActor)RelatingActor_new<T>(obj);
        public static IfcActor RelatingActor_newIfNull(this IfcRelAssignsToActor obj) => RelatingActor_newIfNull<IfcActor>(obj);
        public static T RelatingActor_cast<T>(this IfcRelAssignsToActor obj) where T : IfcActor { IfcActor sel = obj.RelatingActor; return (object)sel == null || !typeof(T).IsAssignableFrom(((object)sel).GetType()) ? default(T) : (T)(object)sel; }
        public static IfcActor RelatingActor_noNull(this IfcRelAssignsToActor obj) => obj.RelatingActor ?? (IfcActor) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(IfcActor));
        public static T RelatingActor_castNoNull<T>(this IfcRelAssignsToActor obj) where T : IfcActor { IfcActor v = (IfcActor)RelatingActor_cast<T>(obj); if ((object)v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        public static T ActingRole_new<T>(this IfcRelAssignsToActor obj) where T : IfcActorRole => (T)(object)obj.ActingRole_new(typeof(T));
        public static IfcActorRole ActingRole_new(this IfcRelAssignsToActor obj) => ActingRole_new<IfcActorRole>(obj);
        /// <summary>
        /// ActingRole is handled on its own: its helpers read and create only ActingRole, whether
        /// or not RelatingActor is set.
        /// </summary>
        public static IfcActorRole ActingRole_newIfNull<T>(this IfcRelAssignsToActor obj) where T : IfcActorRole => obj.ActingRole ?? (IfcActorRole)ActingRole_new<T>(obj);
        public static IfcActorRole ActingRole_newIfNull(this IfcRelAssignsToActor obj) => ActingRole_newIfNull<IfcActorRole>(obj);
        public static T ActingRole_cast<T>(this IfcRelAssignsToActor obj) where T : IfcActorRole { IfcActorRole sel = obj.ActingRole; return (object)sel == null || !typeof(T).IsAssignableFrom(((object)sel).GetType()) ? default(T) : (T)(object)sel; }
        /// <summary>
        /// An unset ActingRole yields a dummy IfcActorRole, even when RelatingActor holds a real
        /// actor.
        /// </summary>
        public static IfcActorRole ActingRole_noNull(this IfcRelAssignsToActor obj) => obj.ActingRole ?? (IfcActorRole) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(IfcActorRole));
        public static T ActingRole_castNoNull<T>(this IfcRelAssignsToActor obj) where T : IfcActorRole { IfcActorRole v = (IfcActorRole)ActingRole_cast<T>(obj); if ((object)v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        public static T RelatingControl_new<T>(this IfcRelAssignsToControl obj) where T : IfcControl => (T)(object)obj.RelatingControl_new(typeof(T));
        public static IfcControl RelatingControl_new(this IfcRelAssignsToControl obj) => RelatingControl_new<IfcControl>(obj);
        /// <summary>
        /// Returns the existing RelatingControl uncast, or asks the instance to build a T when it
        /// is null.
        /// </summary>
        public static IfcControl RelatingControl_newIfNull<T>(this IfcRelAssignsToControl obj) where T : IfcControl => obj.RelatingControl ?? (IfcControl)RelatingControl_new<T>(obj);
        public static IfcControl RelatingControl_newIfNull(this IfcRelAssignsToControl obj) => RelatingControl_newIfNull<IfcControl>(obj);
        public static T RelatingControl_cast<T>(this IfcRelAssignsToControl obj) where T : IfcControl { IfcControl sel = obj.RelatingControl; return (object)sel == null || !typeof(T).IsAssignableFrom(((object)sel).GetType()) ? default(T) : (T)(object)sel; }
        public static IfcControl RelatingControl_noNull(this IfcRelAssignsToControl obj) => obj.RelatingControl ?? (IfcControl) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(IfcControl));
        /// <summary>
        /// A control of a subtype not assignable to T is treated like an unset one and yields a
        /// dummy of T.
        /// </summary>
        public static T RelatingControl_castNoNull<T>(this IfcRelAssignsToControl obj) where T : IfcControl { IfcControl v = (IfcControl)RelatingControl_cast<T>(obj); if ((object)v != null) return (T)(object)v; return (T)(object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)); }
        /// <summary>
        /// Forwards typeof(T) so a caller can request a group subtype, and casts the returned
        /// object through object back to T, throwing InvalidCastException if it is not a T.
        /// </summary>
        public static T RelatingGroup_new<T>(this IfcRelAssignsToGroup obj) where T : IfcGroup => (T)(object)obj.RelatingGroup_new(typeof(T));
        public static IfcGroup RelatingGroup_new(this IfcRelAssignsToGroup obj) => RelatingGroup_new<IfcGroup>(obj);
        public static IfcGroup RelatingGroup_newIfNull<T>(this IfcRelAssignsToGroup obj) where T : IfcGroup => obj.RelatingGroup ?? (IfcGroup)RelatingGroup_new<T>(obj);
        /// <summary>
        /// Non-generic form with T fixed to IfcGroup: returns an existing RelatingGroup of any
        /// subtype unchanged and otherwise asks the instance to build an IfcGroup.
        /// </summary>
        public static IfcGroup RelatingGroup_newIfNull(this IfcRelAssignsToGroup obj) => RelatingGroup_newIfNull<IfcGroup>(obj);
    }
}
