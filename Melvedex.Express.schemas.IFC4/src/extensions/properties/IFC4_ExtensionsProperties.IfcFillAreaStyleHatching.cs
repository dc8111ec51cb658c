/*
 * Covers four attributes of IfcFillAreaStyleHatching with creation, create-if-null, type-checked
 * cast and fallback helpers. HatchLineAppearance, PointOfReferenceHatchLine and PatternStart
 * follow the entity pattern. Each has a non-generic overload fixed to its base type and a noNull
 * fallback. StartOfNextHatchLine is typed by the select IfcHatchLineDistanceSelect, so all of its
 * helpers are generic and return T. Every creator forwards typeof(T) to a Type-taking _new method.
 * Every dummy comes from ModelType.createDummy with the IFC4 schema.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static T HatchLineAppearance_new<T>(this IfcFillAreaStyleHatching obj) where T : IfcCurveStyle =>
      (T)obj.HatchLineAppearance_new(typeof(T));

    public static IfcCurveStyle HatchLineAppearance_new(this IfcFillAreaStyleHatching obj) =>
      obj.HatchLineAppearance_new<IfcCurveStyle>();

    public static IfcCurveStyle HatchLineAppearance_newIfNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcCurveStyle =>
      obj.HatchLineAppearance ?? (IfcCurveStyle)obj.HatchLineAppearance_new<T>();

    public static IfcCurveStyle HatchLineAppearance_newIfNull(this IfcFillAreaStyleHatching obj) =>
      obj.HatchLineAppearance_newIfNull<IfcCurveStyle>();

    public static T HatchLineAppearance_cast<T>(this IfcFillAreaStyleHatching obj) where T : IfcCurveStyle
    {
      var tObj = obj.HatchLineAppearance;
      if ((object)tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      // Returns default(T) when HatchLineAppearance is null or its runtime type does not derive
      // from T.
      return (T)tObj;
    }

    public static IfcCurveStyle HatchLineAppearance_noNull(this IfcFillAreaStyleHatching obj) =>
      obj.HatchLineAppearance ?? (IfcCurveStyle)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcCurveStyle));

    public static T HatchLineAppearance_castNoNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcCurveStyle =>
      (T)obj.HatchLineAppearance_cast<T>() ?? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));

    public static T StartOfNextHatchLine_new<T>(this IfcFillAreaStyleHatching obj) where T : IfcHatchLineDistanceSelect =>
      (T)obj.StartOfNextHatchLine_new(typeof(T));

    public static T StartOfNextHatchLine_newIfNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcHatchLineDistanceSelect =>
      (T)(obj.StartOfNextHatchLine ?? obj.StartOfNextHatchLine_new<T>());

    public static T StartOfNextHatchLine_cast<T>(this IfcFillAreaStyleHatching obj) where T : IfcHatchLineDistanceSelect
    {
      var tObj = obj.StartOfNextHatchLine;
      // Compares the select-typed value to null directly, then checks that its runtime type can be
      // assigned to T.
      if (tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      return (T)tObj;
    }

    public static T StartOfNextHatchLine_castNoNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcHatchLineDistanceSelect
    {
      // The cast result is held as IfcHatchLineDistanceSelect for the null test and cast back to T
      // when present. A null result, which also covers a value of the wrong type, leads to a dummy
      // of type T.
      var tObj = (IfcHatchLineDistanceSelect)obj.StartOfNextHatchLine_cast<T>();
      if (tObj != null) return (T)tObj;
      return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
    }

    public static T PointOfReferenceHatchLine_new<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint =>
      (T)obj.PointOfReferenceHatchLine_new(typeof(T));

    public static IfcCartesianPoint PointOfReferenceHatchLine_new(this IfcFillAreaStyleHatching obj) =>
      obj.PointOfReferenceHatchLine_new<IfcCartesianPoint>();

    public static IfcCartesianPoint PointOfReferenceHatchLine_newIfNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint =>
      obj.PointOfReferenceHatchLine ?? (IfcCartesianPoint)obj.PointOfReferenceHatchLine_new<T>();

    public static IfcCartesianPoint PointOfReferenceHatchLine_newIfNull(this IfcFillAreaStyleHatching obj) =>
      obj.PointOfReferenceHatchLine_newIfNull<IfcCartesianPoint>();

    public static T PointOfReferenceHatchLine_cast<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint
    {
      var tObj = obj.PointOfReferenceHatchLine;
      if ((object)tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      // A point whose runtime type is not assignable to T is reported as default(T), the same as
      // no point.
      return (T)tObj;
    }

    public static IfcCartesianPoint PointOfReferenceHatchLine_noNull(this IfcFillAreaStyleHatching obj) =>
      obj.PointOfReferenceHatchLine ?? (IfcCartesianPoint)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcCartesianPoint));

    /// <summary>
    /// Falls back to a ModelType dummy of type T whenever PointOfReferenceHatchLine_cast yields
    /// null.
    /// </summary>
    public static T PointOfReferenceHatchLine_castNoNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint =>
      (T)obj.PointOfReferenceHatchLine_cast<T>() ?? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));

    public static T PatternStart_new<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint =>
      (T)obj.PatternStart_new(typeof(T));

    public static IfcCartesianPoint PatternStart_new(this IfcFillAreaStyleHatching obj) =>
      obj.PatternStart_new<IfcCartesianPoint>();

    public static IfcCartesianPoint PatternStart_newIfNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint =>
      obj.PatternStart ?? (IfcCartesianPoint)obj.PatternStart_new<T>();

    public static IfcCartesianPoint PatternStart_newIfNull(this IfcFillAreaStyleHatching obj) =>
      obj.PatternStart_newIfNull<IfcCartesianPoint>();

    public static T PatternStart_cast<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint
    {
      var tObj = obj.PatternStart;
      if ((object)tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      // Returns the stored PatternStart only after confirming that T is assignable from its
      // runtime type.
      return (T)tObj;
    }

    public static IfcCartesianPoint PatternStart_noNull(this IfcFillAreaStyleHatching obj) =>
      obj.PatternStart ?? (IfcCartesianPoint)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcCartesianPoint));

    /// <summary>
    /// A missing PatternStart and one that is not a T both end in a new dummy of type T.
    /// </summary>
    public static T PatternStart_castNoNull<T>(this IfcFillAreaStyleHatching obj) where T : IfcCartesianPoint =>
      (T)obj.PatternStart_cast<T>() ?? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));

  }
}
