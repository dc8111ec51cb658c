/*
 * Gives IfcFillAreaStyleTiles null fallbacks for its two aggregates: the TilingPattern list and
 * the Tiles set. Each newIfNull method returns the existing aggregate or the result of the
 * matching _new() call. Each noNull method returns a ModelType dummy of the exact aggregate type.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static ListType<IfcVector> TilingPattern_newIfNull(this IfcFillAreaStyleTiles obj) =>
      obj.TilingPattern ?? obj.TilingPattern_new();

    public static ListType<IfcVector> TilingPattern_noNull(this IfcFillAreaStyleTiles obj) =>
      obj.TilingPattern ?? (ListType<IfcVector>)(object)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcVector>));

    public static SetType<IfcStyledItem> Tiles_newIfNull(this IfcFillAreaStyleTiles obj) =>
      obj.Tiles ?? obj.Tiles_new();

    public static SetType<IfcStyledItem> Tiles_noNull(this IfcFillAreaStyleTiles obj) =>
      obj.Tiles ?? (SetType<IfcStyledItem>)(object)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcStyledItem>));

  }
}
