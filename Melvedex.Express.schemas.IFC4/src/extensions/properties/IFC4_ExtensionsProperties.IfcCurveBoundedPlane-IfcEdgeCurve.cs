/*
 * Adds extension methods to the IFC4 entities IfcCurveBoundedPlane through IfcEdgeCurve, giving
 * each of their entity-valued, select-valued or collection-valued attributes a family of typed
 * helpers. Each generic X_new<T> passes typeof(T) to the entity's own X_new(Type) and casts the
 * result back to T, and the other helpers build on that. X_newIfNull keeps an existing value and
 * calls X_new only when the attribute is null. X_cast filters the current value by its runtime
 * type, and the NoNull forms fall back to ModelType.createDummy for the IFC4 schema when no usable
 * value is found. The helpers keep no state of their own; whatever they read or create goes
 * through the receiving entity's attribute property and its X_new methods.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.properties {
	public static partial class IFC4_ExtensionsProperties
	{
		/// <summary>
		/// Hands typeof(T) to the entity's OuterBoundary_new(Type) overload and converts the result
		/// to T. Going through object lets the cast compile whatever static type that overload
		/// returns. A null result stays null. A returned object that is not a T makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public static T OuterBoundary_new<T>(this IfcCurveBoundedPlane obj) where T : IfcCurve { return (T)(object)obj.OuterBoundary_new (typeof(T)); }
		/// <summary>
		/// Shortcut that requests the declared attribute type IfcCurve itself through the generic
		/// path, so it matches OuterBoundary_new&lt;IfcCurve&gt;().
		/// </summary>
		public static IfcCurve OuterBoundary_new(this IfcCurveBoundedPlane obj) { return OuterBoundary_new<IfcCurve> (obj); }
		/// <summary>
		/// An existing non-null OuterBoundary is returned unchanged, so T only matters when the
		/// attribute is empty, and then OuterBoundary_new&lt;T&gt; is called. The result is typed
		/// IfcCurve rather than T, so an existing value of some other curve type comes back without
		/// a cast failure.
		/// </summary>
		public static IfcCurve OuterBoundary_newIfNull<T>(this IfcCurveBoundedPlane obj) where T : IfcCurve { return (IfcCurve)(obj.OuterBoundary ?? (IfcCurve)OuterBoundary_new<T> (obj)); }
		public static IfcCurve OuterBoundary_newIfNull(this IfcCurveBoundedPlane obj) { return OuterBoundary_newIfNull<IfcCurve> (obj); }
		/// <summary>
		/// Read-only type filter: it returns the current value as T only when its runtime type is T
		/// or derives from T, and default(T) otherwise. Nothing is created and the attribute is not
		/// changed. Example: a value whose class derives from T passes; a null value and a value of
		/// an unrelated IfcCurve subtype both give default(T).
		/// </summary>
		public static T OuterBoundary_cast<T>(this IfcCurveBoundedPlane obj) where T : IfcCurve
		{
			// Reading the property once means the null test, the type test and the returned object
			// all refer to the same instance.
			var a_attr = obj.OuterBoundary;
			// The (object) cast turns the comparison into a pure reference check that skips any ==
			// overload on the attribute type. Null has to be excluded first because GetType on a
			// null reference throws NullReferenceException.
			if ((object)a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// When OuterBoundary is null, the result is whatever ModelType.createDummy returns for the
		/// IFC4 schema and the base type IfcCurve. That fallback is only returned, never assigned
		/// to the attribute here, so a later read still sees null. OuterBoundary_newIfNull, by
		/// contrast, goes through OuterBoundary_new.
		/// </summary>
		public static IfcCurve OuterBoundary_noNull(this IfcCurveBoundedPlane obj) { return (IfcCurve)obj.OuterBoundary ?? (IfcCurve)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(IfcCurve)); }
		/// <summary>
		/// Builds on OuterBoundary_cast&lt;T&gt;: a null value and a value that is not a T both
		/// lead to createDummy, which is asked for typeof(T) rather than IfcCurve so the fallback
		/// has the requested type. Example: if the attribute holds a curve unrelated to T,
		/// OuterBoundary_noNull returns that curve, but this method returns the createDummy result
		/// for T.
		/// </summary>
		public static T OuterBoundary_castNoNull<T>(this IfcCurveBoundedPlane obj) where T : IfcCurve { IfcCurve a_tmp = (IfcCurve)OuterBoundary_cast<T> (obj); if ((object)a_tmp != null) {return (T)a_tmp;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// Collection attribute: an existing set is reused, otherwise the entity's parameterless
		/// InnerBoundaries_new() is called. No type argument is involved because
		/// SetType&lt;IfcCurve&gt; fixes the element type.
		/// </summary>
		public static SetType<IfcCurve> InnerBoundaries_newIfNull(this IfcCurveBoundedPlane obj) { return (SetType<IfcCurve>)(obj.InnerBoundaries ?? obj.InnerBoundaries_new ()); }
		/// <summary>
		/// A null set is replaced by the createDummy result for SetType&lt;IfcCurve&gt; and left
		/// unassigned on the entity, so InnerBoundaries itself stays null.
		/// </summary>
		public static SetType<IfcCurve> InnerBoundaries_noNull(this IfcCurveBoundedPlane obj) { return (SetType<IfcCurve>)obj.InnerBoundaries ?? (SetType<IfcCurve>)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(SetType<IfcCurve>)); }
		/// <summary>
		/// BasisSurface helpers repeat the OuterBoundary construction pattern, here with T
		/// constrained to IfcSurface on an IfcCurveBoundedSurface receiver.
		/// </summary>
		public static T BasisSurface_new<T>(this IfcCurveBoundedSurface obj) where T : IfcSurface { return (T)(object)obj.BasisSurface_new (typeof(T)); }
		public static IfcSurface BasisSurface_new(this IfcCurveBoundedSurface obj) { return BasisSurface_new<IfcSurface> (obj); }
		/// <summary>
		/// Returns IfcSurface, not T, so the existing value is never cast to T; T only steers
		/// creation when BasisSurface is null.
		/// </summary>
		public static IfcSurface BasisSurface_newIfNull<T>(this IfcCurveBoundedSurface obj) where T : IfcSurface { return (IfcSurface)(obj.BasisSurface ?? (IfcSurface)BasisSurface_new<T> (obj)); }
		public static IfcSurface BasisSurface_newIfNull(this IfcCurveBoundedSurface obj) { return BasisSurface_newIfNull<IfcSurface> (obj); }
		/// <summary>
		/// Returns default(T) both when BasisSurface is null and when it holds a surface that is
		/// not a T, so a null result alone does not tell these cases apart.
		/// </summary>
		public static T BasisSurface_cast<T>(this IfcCurveBoundedSurface obj) where T : IfcSurface
		{
			var a_attr = obj.BasisSurface;
			if ((object)a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// Fallback type is the base IfcSurface, whereas BasisSurface_castNoNull below asks
		/// createDummy for the caller's T.
		/// </summary>
		public static IfcSurface BasisSurface_noNull(this IfcCurveBoundedSurface obj) { return (IfcSurface)obj.BasisSurface ?? (IfcSurface)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(IfcSurface)); }
		public static T BasisSurface_castNoNull<T>(this IfcCurveBoundedSurface obj) where T : IfcSurface { IfcSurface a_tmp = (IfcSurface)BasisSurface_cast<T> (obj); if ((object)a_tmp != null) {return (T)a_tmp;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// Reuses the Boundaries set or creates one through the entity's parameterless
		/// Boundaries_new(), with elements typed IfcBoundaryCurve.
		/// </summary>
		public static SetType<IfcBoundaryCurve> Boundaries_newIfNull(this IfcCurveBoundedSurface obj) { return (SetType<IfcBoundaryCurve>)(obj.Boundaries ?? obj.Boundaries_new ()); }
		/// <summary>
		/// Null fallback is the createDummy result for SetType&lt;IfcBoundaryCurve&gt;; the
		/// attribute itself is not set.
		/// </summary>
		public static SetType<IfcBoundaryCurve> Boundaries_noNull(this IfcCurveBoundedSurface obj) { return (SetType<IfcBoundaryCurve>)obj.Boundaries ?? (SetType<IfcBoundaryCurve>)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(SetType<IfcBoundaryCurve>)); }
		/// <summary>
		/// Every CurveFont helper here is generic, so callers always name the concrete type T,
		/// constrained to IfcCurveFontOrScaledCurveFontSelect.
		/// </summary>
		public static T CurveFont_new<T>(this IfcCurveStyle obj) where T : IfcCurveFontOrScaledCurveFontSelect { return (T)(object)obj.CurveFont_new (typeof(T)); }
		/// <summary>
		/// Unlike the entity-typed newIfNull helpers, this one returns T and casts the existing
		/// value to it. A non-null CurveFont whose runtime type is not a T therefore throws
		/// InvalidCastException, while CurveFont_cast&lt;T&gt; tests the type without throwing.
		/// </summary>
		public static T CurveFont_newIfNull<T>(this IfcCurveStyle obj) where T : IfcCurveFontOrScaledCurveFontSelect { return (T)((object)obj.CurveFont ?? (object)CurveFont_new<T> (obj)); }
		public static T CurveFont_cast<T>(this IfcCurveStyle obj) where T : IfcCurveFontOrScaledCurveFontSelect
		{
			var a_attr = obj.CurveFont;
			// Both an empty CurveFont and a value of a type other than T end in default(T).
			if (a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// The value is held at the select type in a_select, and only a null result from
		/// CurveFont_cast&lt;T&gt; leads to createDummy, which is asked for the requested T.
		/// </summary>
		public static T CurveFont_castNoNull<T>(this IfcCurveStyle obj) where T : IfcCurveFontOrScaledCurveFontSelect { IfcCurveFontOrScaledCurveFontSelect a_select = (IfcCurveFontOrScaledCurveFontSelect)CurveFont_cast<T> (obj); if (a_select != null) {return (T)a_select;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// CurveWidth follows the CurveFont pattern with T constrained to IfcSizeSelect; the result
		/// of CurveWidth_new(Type) is cast to T through object.
		/// </summary>
		public static T CurveWidth_new<T>(this IfcCurveStyle obj) where T : IfcSizeSelect { return (T)(object)obj.CurveWidth_new (typeof(T)); }
		/// <summary>
		/// Returns an existing CurveWidth cast to T, which throws if that value is not a T;
		/// otherwise it creates a value through CurveWidth_new&lt;T&gt;.
		/// </summary>
		public static T CurveWidth_newIfNull<T>(this IfcCurveStyle obj) where T : IfcSizeSelect { return (T)((object)obj.CurveWidth ?? (object)CurveWidth_new<T> (obj)); }
		public static T CurveWidth_cast<T>(this IfcCurveStyle obj) where T : IfcSizeSelect
		{
			// Single read, so the type test and the returned value refer to the same object.
			var a_attr = obj.CurveWidth;
			if (a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// A missing CurveWidth and a value of the wrong type both give the createDummy result for
		/// T.
		/// </summary>
		public static T CurveWidth_castNoNull<T>(this IfcCurveStyle obj) where T : IfcSizeSelect { IfcSizeSelect a_select = (IfcSizeSelect)CurveWidth_cast<T> (obj); if (a_select != null) {return (T)a_select;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// CurveColour helpers mirror the CurveFont ones, with T constrained to IfcColour.
		/// </summary>
		public static T CurveColour_new<T>(this IfcCurveStyle obj) where T : IfcColour { return (T)(object)obj.CurveColour_new (typeof(T)); }
		/// <summary>
		/// An existing CurveColour is cast to T, so asking for a T that differs from its runtime
		/// type throws instead of creating a new value.
		/// </summary>
		public static T CurveColour_newIfNull<T>(this IfcCurveStyle obj) where T : IfcColour { return (T)((object)obj.CurveColour ?? (object)CurveColour_new<T> (obj)); }
		public static T CurveColour_cast<T>(this IfcCurveStyle obj) where T : IfcColour
		{
			// The current value is read once and tested against T by its runtime type, so a
			// subtype of T is accepted.
			var a_attr = obj.CurveColour;
			if (a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// Falls back to createDummy for T whenever CurveColour_cast&lt;T&gt; gives null.
		/// </summary>
		public static T CurveColour_castNoNull<T>(this IfcCurveStyle obj) where T : IfcColour { IfcColour a_select = (IfcColour)CurveColour_cast<T> (obj); if (a_select != null) {return (T)a_select;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// Ordered collection: an existing ListType&lt;IfcCurveStyleFontPattern&gt; is returned as
		/// is, otherwise the parameterless PatternList_new() provides one.
		/// </summary>
		public static ListType<IfcCurveStyleFontPattern> PatternList_newIfNull(this IfcCurveStyleFont obj) { return (ListType<IfcCurveStyleFontPattern>)(obj.PatternList ?? obj.PatternList_new ()); }
		/// <summary>
		/// Null fallback is the createDummy result for ListType&lt;IfcCurveStyleFontPattern&gt;;
		/// PatternList stays null.
		/// </summary>
		public static ListType<IfcCurveStyleFontPattern> PatternList_noNull(this IfcCurveStyleFont obj) { return (ListType<IfcCurveStyleFontPattern>)obj.PatternList ?? (ListType<IfcCurveStyleFontPattern>)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(ListType<IfcCurveStyleFontPattern>)); }
		/// <summary>
		/// Same method names as the IfcCurveStyle CurveFont helpers; C# picks between them by the
		/// receiver type, and here T is constrained to IfcCurveStyleFontSelect.
		/// </summary>
		public static T CurveFont_new<T>(this IfcCurveStyleFontAndScaling obj) where T : IfcCurveStyleFontSelect { return (T)(object)obj.CurveFont_new (typeof(T)); }
		/// <summary>
		/// Casts an existing CurveFont to T, so a value of another select member throws
		/// InvalidCastException.
		/// </summary>
		public static T CurveFont_newIfNull<T>(this IfcCurveStyleFontAndScaling obj) where T : IfcCurveStyleFontSelect { return (T)((object)obj.CurveFont ?? (object)CurveFont_new<T> (obj)); }
		public static T CurveFont_cast<T>(this IfcCurveStyleFontAndScaling obj) where T : IfcCurveStyleFontSelect
		{
			// A null CurveFont or one whose runtime type is not assignable to T yields default(T).
			var a_attr = obj.CurveFont;
			if (a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// The fallback from createDummy is requested with typeof(T), so its type matches the
		/// caller's choice.
		/// </summary>
		public static T CurveFont_castNoNull<T>(this IfcCurveStyleFontAndScaling obj) where T : IfcCurveStyleFontSelect { IfcCurveStyleFontSelect a_select = (IfcCurveStyleFontSelect)CurveFont_cast<T> (obj); if (a_select != null) {return (T)a_select;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// ParentProfile helpers for IfcDerivedProfileDef follow the entity-typed pattern with T
		/// constrained to IfcProfileDef.
		/// </summary>
		public static T ParentProfile_new<T>(this IfcDerivedProfileDef obj) where T : IfcProfileDef { return (T)(object)obj.ParentProfile_new (typeof(T)); }
		public static IfcProfileDef ParentProfile_new(this IfcDerivedProfileDef obj) { return ParentProfile_new<IfcProfileDef> (obj); }
		/// <summary>
		/// The result is typed IfcProfileDef; T only chooses what ParentProfile_new creates when
		/// the attribute is null.
		/// </summary>
		public static IfcProfileDef ParentProfile_newIfNull<T>(this IfcDerivedProfileDef obj) where T : IfcProfileDef { return (IfcProfileDef)(obj.ParentProfile ?? (IfcProfileDef)ParentProfile_new<T> (obj)); }
		public static IfcProfileDef ParentProfile_newIfNull(this IfcDerivedProfileDef obj) { return ParentProfile_newIfNull<IfcProfileDef> (obj); }
		public static T ParentProfile_cast<T>(this IfcDerivedProfileDef obj) where T : IfcProfileDef
		{
			// Reads ParentProfile once; the type test uses the runtime type, so any subclass of T
			// passes.
			var a_attr = obj.ParentProfile;
			if ((object)a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// When ParentProfile is null, the createDummy result for IfcProfileDef is returned but not
		/// stored.
		/// </summary>
		public static IfcProfileDef ParentProfile_noNull(this IfcDerivedProfileDef obj) { return (IfcProfileDef)obj.ParentProfile ?? (IfcProfileDef)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(IfcProfileDef)); }
		/// <summary>
		/// Example: with T = IfcProfileDef this behaves like ParentProfile_noNull, except that the
		/// fallback comes from the same createDummy call with typeof(T).
		/// </summary>
		public static T ParentProfile_castNoNull<T>(this IfcDerivedProfileDef obj) where T : IfcProfileDef { IfcProfileDef a_tmp = (IfcProfileDef)ParentProfile_cast<T> (obj); if ((object)a_tmp != null) {return (T)a_tmp;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// Operator helpers constrain T to IfcCartesianTransformationOperator2D, so only 2D
		/// operator types can be requested.
		/// </summary>
		public static T Operator_new<T>(this IfcDerivedProfileDef obj) where T : IfcCartesianTransformationOperator2D { return (T)(object)obj.Operator_new (typeof(T)); }
		public static IfcCartesianTransformationOperator2D Operator_new(this IfcDerivedProfileDef obj) { return Operator_new<IfcCartesianTransformationOperator2D> (obj); }
		/// <summary>
		/// Keeps an existing Operator of any type compatible with
		/// IfcCartesianTransformationOperator2D and calls Operator_new&lt;T&gt; only when it is
		/// null.
		/// </summary>
		public static IfcCartesianTransformationOperator2D Operator_newIfNull<T>(this IfcDerivedProfileDef obj) where T : IfcCartesianTransformationOperator2D { return (IfcCartesianTransformationOperator2D)(obj.Operator ?? (IfcCartesianTransformationOperator2D)Operator_new<T> (obj)); }
		public static IfcCartesianTransformationOperator2D Operator_newIfNull(this IfcDerivedProfileDef obj) { return Operator_newIfNull<IfcCartesianTransformationOperator2D> (obj); }
		public static T Operator_cast<T>(this IfcDerivedProfileDef obj) where T : IfcCartesianTransformationOperator2D
		{
			// Single read of Operator for the null and type checks.
			var a_attr = obj.Operator;
			if ((object)a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// Null Operator gives the createDummy result for IfcCartesianTransformationOperator2D,
		/// with the attribute left null.
		/// </summary>
		public static IfcCartesianTransformationOperator2D Operator_noNull(this IfcDerivedProfileDef obj) { return (IfcCartesianTransformationOperator2D)obj.Operator ?? (IfcCartesianTransformationOperator2D)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(IfcCartesianTransformationOperator2D)); }
		/// <summary>
		/// Falls back to createDummy for T when Operator is null or is not a T.
		/// </summary>
		public static T Operator_castNoNull<T>(this IfcDerivedProfileDef obj) where T : IfcCartesianTransformationOperator2D { IfcCartesianTransformationOperator2D a_tmp = (IfcCartesianTransformationOperator2D)Operator_cast<T> (obj); if ((object)a_tmp != null) {return (T)a_tmp;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// Reuses the Elements set of an IfcDerivedUnit or creates it through Elements_new().
		/// </summary>
		public static SetType<IfcDerivedUnitElement> Elements_newIfNull(this IfcDerivedUnit obj) { return (SetType<IfcDerivedUnitElement>)(obj.Elements ?? obj.Elements_new ()); }
		/// <summary>
		/// Null fallback is the createDummy result for SetType&lt;IfcDerivedUnitElement&gt;.
		/// </summary>
		public static SetType<IfcDerivedUnitElement> Elements_noNull(this IfcDerivedUnit obj) { return (SetType<IfcDerivedUnitElement>)obj.Elements ?? (SetType<IfcDerivedUnitElement>)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(SetType<IfcDerivedUnitElement>)); }
		/// <summary>
		/// Unit helpers on IfcDerivedUnitElement request IfcNamedUnit or a subtype chosen through
		/// T.
		/// </summary>
		public static T Unit_new<T>(this IfcDerivedUnitElement obj) where T : IfcNamedUnit { return (T)(object)obj.Unit_new (typeof(T)); }
		public static IfcNamedUnit Unit_new(this IfcDerivedUnitElement obj) { return Unit_new<IfcNamedUnit> (obj); }
		/// <summary>
		/// Returns the existing Unit unchanged; Unit_new&lt;T&gt; runs only when Unit is null.
		/// </summary>
		public static IfcNamedUnit Unit_newIfNull<T>(this IfcDerivedUnitElement obj) where T : IfcNamedUnit { return (IfcNamedUnit)(obj.Unit ?? (IfcNamedUnit)Unit_new<T> (obj)); }
		public static IfcNamedUnit Unit_newIfNull(this IfcDerivedUnitElement obj) { return Unit_newIfNull<IfcNamedUnit> (obj); }
		public static T Unit_cast<T>(this IfcDerivedUnitElement obj) where T : IfcNamedUnit
		{
			// The type check below decides between returning this value as T and returning
			// default(T).
			var a_attr = obj.Unit;
			if ((object)a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// Null Unit gives the createDummy result for IfcNamedUnit without assigning it.
		/// </summary>
		public static IfcNamedUnit Unit_noNull(this IfcDerivedUnitElement obj) { return (IfcNamedUnit)obj.Unit ?? (IfcNamedUnit)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(IfcNamedUnit)); }
		/// <summary>
		/// A null Unit and a Unit that is not a T both produce the createDummy result for T.
		/// </summary>
		public static T Unit_castNoNull<T>(this IfcDerivedUnitElement obj) where T : IfcNamedUnit { IfcNamedUnit a_tmp = (IfcNamedUnit)Unit_cast<T> (obj); if ((object)a_tmp != null) {return (T)a_tmp;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// DirectionRatios is a list of plain doubles; an existing list is reused, otherwise
		/// DirectionRatios_new() supplies one.
		/// </summary>
		public static ListType<double> DirectionRatios_newIfNull(this IfcDirection obj) { return (ListType<double>)(obj.DirectionRatios ?? obj.DirectionRatios_new ()); }
		/// <summary>
		/// Null fallback is the createDummy result for ListType&lt;double&gt;; DirectionRatios
		/// stays null.
		/// </summary>
		public static ListType<double> DirectionRatios_noNull(this IfcDirection obj) { return (ListType<double>)obj.DirectionRatios ?? (ListType<double>)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(ListType<double>)); }
		/// <summary>
		/// DocumentOwner is select-typed with T constrained to IfcActorSelect, so every helper
		/// needs a concrete T.
		/// </summary>
		public static T DocumentOwner_new<T>(this IfcDocumentInformation obj) where T : IfcActorSelect { return (T)(object)obj.DocumentOwner_new (typeof(T)); }
		/// <summary>
		/// An existing DocumentOwner is cast to T, so a value of another IfcActorSelect member
		/// throws; a null one is created through DocumentOwner_new&lt;T&gt;.
		/// </summary>
		public static T DocumentOwner_newIfNull<T>(this IfcDocumentInformation obj) where T : IfcActorSelect { return (T)((object)obj.DocumentOwner ?? (object)DocumentOwner_new<T> (obj)); }
		public static T DocumentOwner_cast<T>(this IfcDocumentInformation obj) where T : IfcActorSelect
		{
			// An empty DocumentOwner and a value that is not assignable to T both end in
			// default(T).
			var a_attr = obj.DocumentOwner;
			if (a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// Falls back to createDummy for T whenever DocumentOwner_cast&lt;T&gt; gives null.
		/// </summary>
		public static T DocumentOwner_castNoNull<T>(this IfcDocumentInformation obj) where T : IfcActorSelect { IfcActorSelect a_select = (IfcActorSelect)DocumentOwner_cast<T> (obj); if (a_select != null) {return (T)a_select;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// The Editors set holds IfcActorSelect values; it is reused if present, otherwise created
		/// by Editors_new().
		/// </summary>
		public static SetType<IfcActorSelect> Editors_newIfNull(this IfcDocumentInformation obj) { return (SetType<IfcActorSelect>)(obj.Editors ?? obj.Editors_new ()); }
		/// <summary>
		/// Null fallback is the createDummy result for SetType&lt;IfcActorSelect&gt;.
		/// </summary>
		public static SetType<IfcActorSelect> Editors_noNull(this IfcDocumentInformation obj) { return (SetType<IfcActorSelect>)obj.Editors ?? (SetType<IfcActorSelect>)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(SetType<IfcActorSelect>)); }
		/// <summary>
		/// RelatingDocument helpers on IfcDocumentInformationRelationship follow the entity-typed
		/// pattern with T constrained to IfcDocumentInformation.
		/// </summary>
		public static T RelatingDocument_new<T>(this IfcDocumentInformationRelationship obj) where T : IfcDocumentInformation { return (T)(object)obj.RelatingDocument_new (typeof(T)); }
		public static IfcDocumentInformation RelatingDocument_new(this IfcDocumentInformationRelationship obj) { return RelatingDocument_new<IfcDocumentInformation> (obj); }
		/// <summary>
		/// T matters only when RelatingDocument is null; a present value is returned typed as
		/// IfcDocumentInformation.
		/// </summary>
		public static IfcDocumentInformation RelatingDocument_newIfNull<T>(this IfcDocumentInformationRelationship obj) where T : IfcDocumentInformation { return (IfcDocumentInformation)(obj.RelatingDocument ?? (IfcDocumentInformation)RelatingDocument_new<T> (obj)); }
		public static IfcDocumentInformation RelatingDocument_newIfNull(this IfcDocumentInformationRelationship obj) { return RelatingDocument_newIfNull<IfcDocumentInformation> (obj); }
		public static T RelatingDocument_cast<T>(this IfcDocumentInformationRelationship obj) where T : IfcDocumentInformation
		{
			// Single read of RelatingDocument for both checks.
			var a_attr = obj.RelatingDocument;
			if ((object)a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// Null gives the createDummy result for IfcDocumentInformation, which is not assigned to
		/// RelatingDocument.
		/// </summary>
		public static IfcDocumentInformation RelatingDocument_noNull(this IfcDocumentInformationRelationship obj) { return (IfcDocumentInformation)obj.RelatingDocument ?? (IfcDocumentInformation)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(IfcDocumentInformation)); }
		/// <summary>
		/// Falls back to createDummy for T whenever RelatingDocument_cast&lt;T&gt; returns null.
		/// </summary>
		public static T RelatingDocument_castNoNull<T>(this IfcDocumentInformationRelationship obj) where T : IfcDocumentInformation { IfcDocumentInformation a_tmp = (IfcDocumentInformation)RelatingDocument_cast<T> (obj); if ((object)a_tmp != null) {return (T)a_tmp;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// Reuses or creates the RelatedDocuments set through RelatedDocuments_new().
		/// </summary>
		public static SetType<IfcDocumentInformation> RelatedDocuments_newIfNull(this IfcDocumentInformationRelationship obj) { return (SetType<IfcDocumentInformation>)(obj.RelatedDocuments ?? obj.RelatedDocuments_new ()); }
		/// <summary>
		/// Null fallback is the createDummy result for SetType&lt;IfcDocumentInformation&gt;.
		/// </summary>
		public static SetType<IfcDocumentInformation> RelatedDocuments_noNull(this IfcDocumentInformationRelationship obj) { return (SetType<IfcDocumentInformation>)obj.RelatedDocuments ?? (SetType<IfcDocumentInformation>)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(SetType<IfcDocumentInformation>)); }
		/// <summary>
		/// ReferencedDocument helpers apply the same pattern to IfcDocumentReference, also
		/// targeting IfcDocumentInformation.
		/// </summary>
		public static T ReferencedDocument_new<T>(this IfcDocumentReference obj) where T : IfcDocumentInformation { return (T)(object)obj.ReferencedDocument_new (typeof(T)); }
		public static IfcDocumentInformation ReferencedDocument_new(this IfcDocumentReference obj) { return ReferencedDocument_new<IfcDocumentInformation> (obj); }
		/// <summary>
		/// A present ReferencedDocument wins; ReferencedDocument_new&lt;T&gt; runs only when it is
		/// null.
		/// </summary>
		public static IfcDocumentInformation ReferencedDocument_newIfNull<T>(this IfcDocumentReference obj) where T : IfcDocumentInformation { return (IfcDocumentInformation)(obj.ReferencedDocument ?? (IfcDocumentInformation)ReferencedDocument_new<T> (obj)); }
		public static IfcDocumentInformation ReferencedDocument_newIfNull(this IfcDocumentReference obj) { return ReferencedDocument_newIfNull<IfcDocumentInformation> (obj); }
		public static T ReferencedDocument_cast<T>(this IfcDocumentReference obj) where T : IfcDocumentInformation
		{
			// Reads ReferencedDocument once; a runtime type outside T gives default(T).
			var a_attr = obj.ReferencedDocument;
			if ((object)a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// Null gives the createDummy result for IfcDocumentInformation without storing it.
		/// </summary>
		public static IfcDocumentInformation ReferencedDocument_noNull(this IfcDocumentReference obj) { return (IfcDocumentInformation)obj.ReferencedDocument ?? (IfcDocumentInformation)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(IfcDocumentInformation)); }
		/// <summary>
		/// A null value and a value that is not a T both give the createDummy result for T.
		/// </summary>
		public static T ReferencedDocument_castNoNull<T>(this IfcDocumentReference obj) where T : IfcDocumentInformation { IfcDocumentInformation a_tmp = (IfcDocumentInformation)ReferencedDocument_cast<T> (obj); if ((object)a_tmp != null) {return (T)a_tmp;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// ShapeAspectStyle helpers for IfcDoorLiningProperties, with T constrained to
		/// IfcShapeAspect.
		/// </summary>
		public static T ShapeAspectStyle_new<T>(this IfcDoorLiningProperties obj) where T : IfcShapeAspect { return (T)(object)obj.ShapeAspectStyle_new (typeof(T)); }
		public static IfcShapeAspect ShapeAspectStyle_new(this IfcDoorLiningProperties obj) { return ShapeAspectStyle_new<IfcShapeAspect> (obj); }
		/// <summary>
		/// Keeps an existing ShapeAspectStyle and creates one through ShapeAspectStyle_new&lt;T&gt;
		/// only when it is null.
		/// </summary>
		public static IfcShapeAspect ShapeAspectStyle_newIfNull<T>(this IfcDoorLiningProperties obj) where T : IfcShapeAspect { return (IfcShapeAspect)(obj.ShapeAspectStyle ?? (IfcShapeAspect)ShapeAspectStyle_new<T> (obj)); }
		public static IfcShapeAspect ShapeAspectStyle_newIfNull(this IfcDoorLiningProperties obj) { return ShapeAspectStyle_newIfNull<IfcShapeAspect> (obj); }
		public static T ShapeAspectStyle_cast<T>(this IfcDoorLiningProperties obj) where T : IfcShapeAspect
		{
			// Single read of ShapeAspectStyle for the null and type checks.
			var a_attr = obj.ShapeAspectStyle;
			if ((object)a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// Null gives the createDummy result for IfcShapeAspect, with the attribute left null.
		/// </summary>
		public static IfcShapeAspect ShapeAspectStyle_noNull(this IfcDoorLiningProperties obj) { return (IfcShapeAspect)obj.ShapeAspectStyle ?? (IfcShapeAspect)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(IfcShapeAspect)); }
		/// <summary>
		/// Falls back to createDummy for T when ShapeAspectStyle is null or not a T.
		/// </summary>
		public static T ShapeAspectStyle_castNoNull<T>(this IfcDoorLiningProperties obj) where T : IfcShapeAspect { IfcShapeAspect a_tmp = (IfcShapeAspect)ShapeAspectStyle_cast<T> (obj); if ((object)a_tmp != null) {return (T)a_tmp;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// Same names as the IfcDoorLiningProperties helpers above; the IfcDoorPanelProperties
		/// receiver type selects these overloads.
		/// </summary>
		public static T ShapeAspectStyle_new<T>(this IfcDoorPanelProperties obj) where T : IfcShapeAspect { return (T)(object)obj.ShapeAspectStyle_new (typeof(T)); }
		public static IfcShapeAspect ShapeAspectStyle_new(this IfcDoorPanelProperties obj) { return ShapeAspectStyle_new<IfcShapeAspect> (obj); }
		/// <summary>
		/// Returns the present ShapeAspectStyle or a new one from ShapeAspectStyle_new&lt;T&gt;.
		/// </summary>
		public static IfcShapeAspect ShapeAspectStyle_newIfNull<T>(this IfcDoorPanelProperties obj) where T : IfcShapeAspect { return (IfcShapeAspect)(obj.ShapeAspectStyle ?? (IfcShapeAspect)ShapeAspectStyle_new<T> (obj)); }
		public static IfcShapeAspect ShapeAspectStyle_newIfNull(this IfcDoorPanelProperties obj) { return ShapeAspectStyle_newIfNull<IfcShapeAspect> (obj); }
		public static T ShapeAspectStyle_cast<T>(this IfcDoorPanelProperties obj) where T : IfcShapeAspect
		{
			// A value whose runtime type is not assignable to T yields default(T).
			var a_attr = obj.ShapeAspectStyle;
			if ((object)a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// Null gives the createDummy result for IfcShapeAspect.
		/// </summary>
		public static IfcShapeAspect ShapeAspectStyle_noNull(this IfcDoorPanelProperties obj) { return (IfcShapeAspect)obj.ShapeAspectStyle ?? (IfcShapeAspect)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(IfcShapeAspect)); }
		/// <summary>
		/// Falls back to createDummy for T when ShapeAspectStyle_cast&lt;T&gt; gives null.
		/// </summary>
		public static T ShapeAspectStyle_castNoNull<T>(this IfcDoorPanelProperties obj) where T : IfcShapeAspect { IfcShapeAspect a_tmp = (IfcShapeAspect)ShapeAspectStyle_cast<T> (obj); if ((object)a_tmp != null) {return (T)a_tmp;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// EdgeStart and EdgeEnd of IfcEdge each get their own helper set, both with T constrained
		/// to IfcVertex.
		/// </summary>
		public static T EdgeStart_new<T>(this IfcEdge obj) where T : IfcVertex { return (T)(object)obj.EdgeStart_new (typeof(T)); }
		public static IfcVertex EdgeStart_new(this IfcEdge obj) { return EdgeStart_new<IfcVertex> (obj); }
		/// <summary>
		/// Keeps an existing EdgeStart and calls EdgeStart_new&lt;T&gt; only when it is null.
		/// </summary>
		public static IfcVertex EdgeStart_newIfNull<T>(this IfcEdge obj) where T : IfcVertex { return (IfcVertex)(obj.EdgeStart ?? (IfcVertex)EdgeStart_new<T> (obj)); }
		public static IfcVertex EdgeStart_newIfNull(this IfcEdge obj) { return EdgeStart_newIfNull<IfcVertex> (obj); }
		public static T EdgeStart_cast<T>(this IfcEdge obj) where T : IfcVertex
		{
			// Single read of EdgeStart for both checks.
			var a_attr = obj.EdgeStart;
			if ((object)a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// Null gives the createDummy result for IfcVertex, not stored on the edge.
		/// </summary>
		public static IfcVertex EdgeStart_noNull(this IfcEdge obj) { return (IfcVertex)obj.EdgeStart ?? (IfcVertex)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(IfcVertex)); }
		/// <summary>
		/// A null EdgeStart and one that is not a T both give the createDummy result for T.
		/// </summary>
		public static T EdgeStart_castNoNull<T>(this IfcEdge obj) where T : IfcVertex { IfcVertex a_tmp = (IfcVertex)EdgeStart_cast<T> (obj); if ((object)a_tmp != null) {return (T)a_tmp;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// Mirrors the EdgeStart helpers for the edge's other vertex; the two attributes are read
		/// and created independently.
		/// </summary>
		public static T EdgeEnd_new<T>(this IfcEdge obj) where T : IfcVertex { return (T)(object)obj.EdgeEnd_new (typeof(T)); }
		public static IfcVertex EdgeEnd_new(this IfcEdge obj) { return EdgeEnd_new<IfcVertex> (obj); }
		/// <summary>
		/// Keeps an existing EdgeEnd and calls EdgeEnd_new&lt;T&gt; only when it is null.
		/// </summary>
		public static IfcVertex EdgeEnd_newIfNull<T>(this IfcEdge obj) where T : IfcVertex { return (IfcVertex)(obj.EdgeEnd ?? (IfcVertex)EdgeEnd_new<T> (obj)); }
		public static IfcVertex EdgeEnd_newIfNull(this IfcEdge obj) { return EdgeEnd_newIfNull<IfcVertex> (obj); }
		public static T EdgeEnd_cast<T>(this IfcEdge obj) where T : IfcVertex
		{
			// Single read of EdgeEnd for the null and type checks.
			var a_attr = obj.EdgeEnd;
			if ((object)a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// Null gives the createDummy result for IfcVertex.
		/// </summary>
		public static IfcVertex EdgeEnd_noNull(this IfcEdge obj) { return (IfcVertex)obj.EdgeEnd ?? (IfcVertex)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(IfcVertex)); }
		/// <summary>
		/// Falls back to createDummy for T when EdgeEnd_cast&lt;T&gt; gives null.
		/// </summary>
		public static T EdgeEnd_castNoNull<T>(this IfcEdge obj) where T : IfcVertex { IfcVertex a_tmp = (IfcVertex)EdgeEnd_cast<T> (obj); if ((object)a_tmp != null) {return (T)a_tmp;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
		/// <summary>
		/// EdgeGeometry helpers on IfcEdgeCurve constrain T to IfcCurve, like the OuterBoundary
		/// helpers at the top.
		/// </summary>
		public static T EdgeGeometry_new<T>(this IfcEdgeCurve obj) where T : IfcCurve { return (T)(object)obj.EdgeGeometry_new (typeof(T)); }
		public static IfcCurve EdgeGeometry_new(this IfcEdgeCurve obj) { return EdgeGeometry_new<IfcCurve> (obj); }
		/// <summary>
		/// A present EdgeGeometry is returned typed as IfcCurve; EdgeGeometry_new&lt;T&gt; runs
		/// only when it is null.
		/// </summary>
		public static IfcCurve EdgeGeometry_newIfNull<T>(this IfcEdgeCurve obj) where T : IfcCurve { return (IfcCurve)(obj.EdgeGeometry ?? (IfcCurve)EdgeGeometry_new<T> (obj)); }
		public static IfcCurve EdgeGeometry_newIfNull(this IfcEdgeCurve obj) { return EdgeGeometry_newIfNull<IfcCurve> (obj); }
		public static T EdgeGeometry_cast<T>(this IfcEdgeCurve obj) where T : IfcCurve
		{
			// Single read of EdgeGeometry; a runtime type outside T gives default(T).
			var a_attr = obj.EdgeGeometry;
			if ((object)a_attr == null || !typeof(T).IsAssignableFrom (a_attr.GetType ())) {
				return default(T);
			}
			return (T)a_attr;
		}
		/// <summary>
		/// Null gives the createDummy result for IfcCurve, which is not assigned to EdgeGeometry.
		/// </summary>
		public static IfcCurve EdgeGeometry_noNull(this IfcEdgeCurve obj) { return (IfcCurve)obj.EdgeGeometry ?? (IfcCurve)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(IfcCurve)); }
		/// <summary>
		/// Falls back to createDummy for T when EdgeGeometry is null or is not a T.
		/// </summary>
		public static T EdgeGeometry_castNoNull<T>(this IfcEdgeCurve obj) where T : IfcCurve { IfcCurve a_tmp = (IfcCurve)EdgeGeometry_cast<T> (obj); if ((object)a_tmp != null) {return (T)a_tmp;} return (T)(object)Melvedex.Express.runtime.basetypes.ModelType.createDummy (typeof(IFC4), typeof(T)); }
	}
}
