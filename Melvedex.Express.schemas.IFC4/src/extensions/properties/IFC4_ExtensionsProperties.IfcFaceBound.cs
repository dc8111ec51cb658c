/*
 * Supplies IfcFaceBound.Bound accessors built around the Type-taking Bound_new. Callers can create
 * a loop of a chosen IfcLoop subtype, reuse an existing one, narrow it by runtime type, or get a
 * ModelType dummy when nothing fits.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static T Bound_new<T>(this IfcFaceBound obj) where T : IfcLoop =>
      (T)obj.Bound_new(typeof(T));

    public static IfcLoop Bound_new(this IfcFaceBound obj) =>
      obj.Bound_new<IfcLoop>();

    public static IfcLoop Bound_newIfNull<T>(this IfcFaceBound obj) where T : IfcLoop =>
      obj.Bound ?? (IfcLoop)obj.Bound_new<T>();

    public static IfcLoop Bound_newIfNull(this IfcFaceBound obj) =>
      obj.Bound_newIfNull<IfcLoop>();

    public static T Bound_cast<T>(this IfcFaceBound obj) where T : IfcLoop
    {
      var tObj = obj.Bound;
      // Returns null unless Bound is set and its runtime type is T or a subtype of T.
      if ((object)tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      return (T)tObj;
    }

    public static IfcLoop Bound_noNull(this IfcFaceBound obj) =>
      obj.Bound ?? (IfcLoop)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcLoop));

    /// <summary>
    /// A Bound that fails the type check in Bound_cast is replaced by a dummy of type T, even
    /// though a loop is stored.
    /// </summary>
    public static T Bound_castNoNull<T>(this IfcFaceBound obj) where T : IfcLoop =>
      (T)obj.Bound_cast<T>() ?? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));

  }
}
