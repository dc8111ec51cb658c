/*
 * Helps read and build the EndSweptArea profile of an IfcExtrudedAreaSolidTapered. The generic
 * creator forwards typeof(T) to the Type-taking EndSweptArea_new. The IfcProfileDef overloads
 * delegate to the generic ones. The noNull and castNoNull paths hand out a dummy profile from
 * ModelType instead of null.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static T EndSweptArea_new<T>(this IfcExtrudedAreaSolidTapered obj) where T : IfcProfileDef =>
      (T)obj.EndSweptArea_new(typeof(T));

    public static IfcProfileDef EndSweptArea_new(this IfcExtrudedAreaSolidTapered obj) =>
      obj.EndSweptArea_new<IfcProfileDef>();

    public static IfcProfileDef EndSweptArea_newIfNull<T>(this IfcExtrudedAreaSolidTapered obj) where T : IfcProfileDef =>
      obj.EndSweptArea ?? (IfcProfileDef)obj.EndSweptArea_new<T>();

    public static IfcProfileDef EndSweptArea_newIfNull(this IfcExtrudedAreaSolidTapered obj) =>
      obj.EndSweptArea_newIfNull<IfcProfileDef>();

    public static T EndSweptArea_cast<T>(this IfcExtrudedAreaSolidTapered obj) where T : IfcProfileDef
    {
      var tObj = obj.EndSweptArea;
      // Both a missing profile and one whose runtime type does not derive from T lead to
      // default(T).
      if ((object)tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      return (T)tObj;
    }

    public static IfcProfileDef EndSweptArea_noNull(this IfcExtrudedAreaSolidTapered obj) =>
      obj.EndSweptArea ?? (IfcProfileDef)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcProfileDef));

    /// <summary>
    /// The dummy is created for typeof(T), so its type matches what the caller asked for.
    /// </summary>
    public static T EndSweptArea_castNoNull<T>(this IfcExtrudedAreaSolidTapered obj) where T : IfcProfileDef =>
      (T)obj.EndSweptArea_cast<T>() ?? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));

  }
}
