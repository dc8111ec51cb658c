/*
 * Wraps IfcFaceSurface.FaceSurface with helpers that create, reuse, type-check or replace the
 * surface. Generic creation passes typeof(T) to the Type-taking FaceSurface_new. IfcSurface is the
 * default type for the non-generic overloads. Both noNull paths give a ModelType dummy for the
 * IFC4 schema.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static T FaceSurface_new<T>(this IfcFaceSurface obj) where T : IfcSurface =>
      (T)obj.FaceSurface_new(typeof(T));

    public static IfcSurface FaceSurface_new(this IfcFaceSurface obj) =>
      obj.FaceSurface_new<IfcSurface>();

    public static IfcSurface FaceSurface_newIfNull<T>(this IfcFaceSurface obj) where T : IfcSurface =>
      obj.FaceSurface ?? (IfcSurface)obj.FaceSurface_new<T>();

    public static IfcSurface FaceSurface_newIfNull(this IfcFaceSurface obj) =>
      obj.FaceSurface_newIfNull<IfcSurface>();

    public static T FaceSurface_cast<T>(this IfcFaceSurface obj) where T : IfcSurface
    {
      var tObj = obj.FaceSurface;
      // Here default(T) is null for a missing surface as well as for one not assignable to T.
      if ((object)tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      return (T)tObj;
    }

    public static IfcSurface FaceSurface_noNull(this IfcFaceSurface obj) =>
      obj.FaceSurface ?? (IfcSurface)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcSurface));

    /// <summary>
    /// Example: FaceSurface_castNoNull&lt;IfcSurface&gt;() returns the stored surface when one is
    /// set, and otherwise a dummy IfcSurface.
    /// </summary>
    public static T FaceSurface_castNoNull<T>(this IfcFaceSurface obj) where T : IfcSurface =>
      (T)obj.FaceSurface_cast<T>() ?? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));

  }
}
