/*
 * Wraps IfcElementarySurface.Position in typed creation, fallback and checked-cast helpers. The
 * generic Position_new<T> passes typeof(T) to the Type-taking Position_new and casts the result
 * back. The non-generic overloads fix T to IfcAxis2Placement3D. The noNull variants replace a
 * missing value with a ModelType dummy.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static T Position_new<T>(this IfcElementarySurface obj) where T : IfcAxis2Placement3D =>
      (T)obj.Position_new(typeof(T));

    public static IfcAxis2Placement3D Position_new(this IfcElementarySurface obj) =>
      obj.Position_new<IfcAxis2Placement3D>();

    public static IfcAxis2Placement3D Position_newIfNull<T>(this IfcElementarySurface obj) where T : IfcAxis2Placement3D =>
      obj.Position ?? (IfcAxis2Placement3D)obj.Position_new<T>();

    public static IfcAxis2Placement3D Position_newIfNull(this IfcElementarySurface obj) =>
      obj.Position_newIfNull<IfcAxis2Placement3D>();

    public static T Position_cast<T>(this IfcElementarySurface obj) where T : IfcAxis2Placement3D
    {
      var tObj = obj.Position;
      // A null Position and a Position whose runtime type is not T both give null here. The object
      // cast keeps the null test a plain reference check.
      if ((object)tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      return (T)tObj;
    }

    public static IfcAxis2Placement3D Position_noNull(this IfcElementarySurface obj) =>
      obj.Position ?? (IfcAxis2Placement3D)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcAxis2Placement3D));

    /// <summary>
    /// A Position that is set but is not a T still yields a new dummy of type T.
    /// </summary>
    public static T Position_castNoNull<T>(this IfcElementarySurface obj) where T : IfcAxis2Placement3D =>
      (T)obj.Position_cast<T>() ?? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));

  }
}
