/*
 * Binds the fastener type object under IfcElementComponentType; its PredefinedType has no
 * isOptional flag, unlike the one on IfcFastener.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFastenerType")]
  public abstract class IfcFastenerType : IfcElementComponentType {

    #region attributes
    [EDMAttribute("PredefinedType", type = "IfcFastenerTypeEnum")]
    public abstract IfcFastenerTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFastenerType
} // package IFC4
