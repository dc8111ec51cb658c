/*
 * Provides IfcExtrudedAreaSolid.ExtrudedDirection helpers. Creation resolves to the Type-taking
 * ExtrudedDirection_new, with IfcDirection as the default type. Reads come back raw, created on
 * demand, narrowed to T, or replaced by a ModelType dummy when absent.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static T ExtrudedDirection_new<T>(this IfcExtrudedAreaSolid obj) where T : IfcDirection =>
      (T)obj.ExtrudedDirection_new(typeof(T));

    public static IfcDirection ExtrudedDirection_new(this IfcExtrudedAreaSolid obj) =>
      obj.ExtrudedDirection_new<IfcDirection>();

    public static IfcDirection ExtrudedDirection_newIfNull<T>(this IfcExtrudedAreaSolid obj) where T : IfcDirection =>
      obj.ExtrudedDirection ?? (IfcDirection)obj.ExtrudedDirection_new<T>();

    public static IfcDirection ExtrudedDirection_newIfNull(this IfcExtrudedAreaSolid obj) =>
      obj.ExtrudedDirection_newIfNull<IfcDirection>();

    public static T ExtrudedDirection_cast<T>(this IfcExtrudedAreaSolid obj) where T : IfcDirection
    {
      var tObj = obj.ExtrudedDirection;
      // If a stored direction is not assignable to T, this reports null rather than throwing as a
      // direct cast would.
      if ((object)tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      return (T)tObj;
    }

    public static IfcDirection ExtrudedDirection_noNull(this IfcExtrudedAreaSolid obj) =>
      obj.ExtrudedDirection ?? (IfcDirection)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcDirection));

    /// <summary>
    /// Example: when ExtrudedDirection is null or not a T, _cast yields null and a fresh dummy of
    /// type T from ModelType is returned.
    /// </summary>
    public static T ExtrudedDirection_castNoNull<T>(this IfcExtrudedAreaSolid obj) where T : IfcDirection =>
      (T)obj.ExtrudedDirection_cast<T>() ?? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));

  }
}
