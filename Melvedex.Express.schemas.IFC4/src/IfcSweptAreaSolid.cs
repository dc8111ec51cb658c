/*
 * Binds the abstract base for solids made by sweeping a profile, holding the required SweptArea
 * profile and an optional 3D placement.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcSweptAreaSolid", isAbstract = true)]
  public abstract class IfcSweptAreaSolid : IfcSolidModel {

    #region attributes
    [EDMAttribute("SweptArea", type = "IfcProfileDef")]
    public abstract IfcProfileDef SweptArea { get; set; }

    public abstract IfcProfileDef SweptArea_new(System.Type type);

    [EDMAttribute("Position", isOptional = "true", type = "IfcAxis2Placement3D")]
    public abstract IfcAxis2Placement3D Position { get; set; }

    /// <summary>
    /// Like the other _new members, it returns the attribute's type and takes a System.Type; a
    /// concrete subclass supplies the body.
    /// </summary>
    public abstract IfcAxis2Placement3D Position_new(System.Type type);
    #endregion





  } // class IfcSweptAreaSolid
} // package IFC4
