/*
 * Binds a fastener component with an optional IfcFastenerTypeEnum classification, which
 * IfcFastenerType declares without the optional flag.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFastener")]
  public abstract class IfcFastener : IfcElementComponent {

    #region attributes
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcFastenerTypeEnum")]
    public abstract IfcFastenerTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFastener
} // package IFC4
