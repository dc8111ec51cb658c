/*
 * Binds a tiled fill style, usable in IfcFillAreaStyle.FillStyles, defined by two tiling vectors,
 * one or more styled items that make up the tile, and a scale.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFillAreaStyleTiles")]
  public abstract class IfcFillAreaStyleTiles : IfcGeometricRepresentationItem, IfcFillStyleSelect {

    #region attributes
    /// <summary>
    /// LIST[2:2] fixes the size at exactly two ordered vectors; a list of one or three breaks the
    /// schema rule.
    /// </summary>
    [EDMAttribute("TilingPattern", type = "LIST[2:2] OF IfcVector")]
    public abstract Melvedex.Express.runtime.basetypes.ListType<IfcVector> TilingPattern { get; set; }

    public abstract Melvedex.Express.runtime.basetypes.ListType<IfcVector> TilingPattern_new();

    [EDMAttribute("Tiles", type = "SET[1:?] OF IfcStyledItem")]
    public abstract Melvedex.Express.runtime.basetypes.SetType<IfcStyledItem> Tiles { get; set; }

    public abstract Melvedex.Express.runtime.basetypes.SetType<IfcStyledItem> Tiles_new();

    [EDMAttribute("TilingScale", type = "IfcPositiveRatioMeasure")]
    public abstract IfcPositiveRatioMeasure TilingScale { get; set; }
    #endregion





  } // class IfcFillAreaStyleTiles
} // package IFC4
