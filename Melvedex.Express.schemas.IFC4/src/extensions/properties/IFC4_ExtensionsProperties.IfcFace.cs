/*
 * Returns the Bounds set of an IfcFace. When it is null, one method falls back to Bounds_new() and
 * the other to a ModelType dummy set.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static SetType<IfcFaceBound> Bounds_newIfNull(this IfcFace obj) =>
      obj.Bounds ?? obj.Bounds_new();

    public static SetType<IfcFaceBound> Bounds_noNull(this IfcFace obj) =>
      obj.Bounds ?? (SetType<IfcFaceBound>)(object)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcFaceBound>));

  }
}
