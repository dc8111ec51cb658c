/*
 * Binds an extruded solid with a second profile, EndSweptArea, alongside the SweptArea profile
 * inherited through IfcExtrudedAreaSolid.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcExtrudedAreaSolidTapered")]
  public abstract class IfcExtrudedAreaSolidTapered : IfcExtrudedAreaSolid {

    #region attributes
    [EDMAttribute("EndSweptArea", type = "IfcProfileDef")]
    public abstract IfcProfileDef EndSweptArea { get; set; }

    public abstract IfcProfileDef EndSweptArea_new(System.Type type);
    #endregion





  } // class IfcExtrudedAreaSolidTapered
} // package IFC4
