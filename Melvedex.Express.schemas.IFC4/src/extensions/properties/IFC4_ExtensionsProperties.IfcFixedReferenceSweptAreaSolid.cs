/*
 * Serves the Directrix curve and the FixedReference direction of an
 * IfcFixedReferenceSweptAreaSolid through one repeated pattern. The generic creators hand
 * typeof(T) to Type-taking _new methods. The non-generic ones fix T to IfcCurve or IfcDirection.
 * Readers can take the stored value, create it if null, narrow it by runtime type, or get a
 * ModelType dummy. The two attributes share no state, and the helpers need no calling order.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static T Directrix_new<T>(this IfcFixedReferenceSweptAreaSolid obj) where T : IfcCurve =>
      (T)obj.Directrix_new(typeof(T));

    public static IfcCurve Directrix_new(this IfcFixedReferenceSweptAreaSolid obj) =>
      obj.Directrix_new<IfcCurve>();

    public static IfcCurve Directrix_newIfNull<T>(this IfcFixedReferenceSweptAreaSolid obj) where T : IfcCurve =>
      obj.Directrix ?? (IfcCurve)obj.Directrix_new<T>();

    public static IfcCurve Directrix_newIfNull(this IfcFixedReferenceSweptAreaSolid obj) =>
      obj.Directrix_newIfNull<IfcCurve>();

    public static T Directrix_cast<T>(this IfcFixedReferenceSweptAreaSolid obj) where T : IfcCurve
    {
      var tObj = obj.Directrix;
      // Yields default(T) for a missing Directrix or one whose runtime type is not T or a subtype
      // of it.
      if ((object)tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      return (T)tObj;
    }

    public static IfcCurve Directrix_noNull(this IfcFixedReferenceSweptAreaSolid obj) =>
      obj.Directrix ?? (IfcCurve)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcCurve));

    /// <summary>
    /// Example: Directrix_castNoNull&lt;IfcCurve&gt;() returns any stored curve. A null Directrix
    /// gives a dummy IfcCurve from ModelType.
    /// </summary>
    public static T Directrix_castNoNull<T>(this IfcFixedReferenceSweptAreaSolid obj) where T : IfcCurve =>
      (T)obj.Directrix_cast<T>() ?? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));

    public static T FixedReference_new<T>(this IfcFixedReferenceSweptAreaSolid obj) where T : IfcDirection =>
      (T)obj.FixedReference_new(typeof(T));

    public static IfcDirection FixedReference_new(this IfcFixedReferenceSweptAreaSolid obj) =>
      obj.FixedReference_new<IfcDirection>();

    public static IfcDirection FixedReference_newIfNull<T>(this IfcFixedReferenceSweptAreaSolid obj) where T : IfcDirection =>
      obj.FixedReference ?? (IfcDirection)obj.FixedReference_new<T>();

    public static IfcDirection FixedReference_newIfNull(this IfcFixedReferenceSweptAreaSolid obj) =>
      obj.FixedReference_newIfNull<IfcDirection>();

    public static T FixedReference_cast<T>(this IfcFixedReferenceSweptAreaSolid obj) where T : IfcDirection
    {
      var tObj = obj.FixedReference;
      // Uses the runtime type of FixedReference, so a subtype of T is accepted and anything else
      // gives null.
      if ((object)tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      return (T)tObj;
    }

    public static IfcDirection FixedReference_noNull(this IfcFixedReferenceSweptAreaSolid obj) =>
      obj.FixedReference ?? (IfcDirection)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcDirection));

    /// <summary>
    /// If FixedReference is null or not a T, a dummy created for typeof(T) is returned in its
    /// place.
    /// </summary>
    public static T FixedReference_castNoNull<T>(this IfcFixedReferenceSweptAreaSolid obj) where T : IfcDirection =>
      (T)obj.FixedReference_cast<T>() ?? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));

  }
}
