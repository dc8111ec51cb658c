/*
 * Binds a swept-area solid that adds an extrusion direction and a depth to the profile and
 * placement inherited from IfcSweptAreaSolid.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcExtrudedAreaSolid")]
  public abstract class IfcExtrudedAreaSolid : IfcSweptAreaSolid {

    #region attributes
    [EDMAttribute("ExtrudedDirection", type = "IfcDirection")]
    public abstract IfcDirection ExtrudedDirection { get; set; }

    public abstract IfcDirection ExtrudedDirection_new(System.Type type);

    /// <summary>
    /// The schema type IfcPositiveLengthMeasure requires the depth to be greater than zero.
    /// </summary>
    [EDMAttribute("Depth", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure Depth { get; set; }
    #endregion





  } // class IfcExtrudedAreaSolid
} // package IFC4
