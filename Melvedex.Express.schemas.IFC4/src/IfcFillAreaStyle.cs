/*
 * Binds a fill-area presentation style made of one or more fill styles, each an IfcFillStyleSelect
 * such as a hatching, a tile pattern or an externally defined hatch style.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFillAreaStyle")]
  public abstract class IfcFillAreaStyle : IfcPresentationStyle, IfcPresentationStyleSelect {

    #region attributes
    [EDMAttribute("FillStyles", type = "SET[1:?] OF IfcFillStyleSelect")]
    public abstract Melvedex.Express.runtime.basetypes.SetType<IfcFillStyleSelect> FillStyles { get; set; }

    public abstract Melvedex.Express.runtime.basetypes.SetType<IfcFillStyleSelect> FillStyles_new();

    /// <summary>
    /// Optional in the schema and carried as a nullable bool.
    /// </summary>
    [EDMAttribute("ModelorDraughting", isOptional = "true", type = "PRIMITIVE")]
    public abstract bool? ModelorDraughting { get; set; }
    #endregion





  } // class IfcFillAreaStyle
} // package IFC4
