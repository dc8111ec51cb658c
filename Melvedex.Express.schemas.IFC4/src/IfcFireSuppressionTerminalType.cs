/*
 * Binds the fire suppression terminal type object under IfcFlowTerminalType; here PredefinedType
 * is mandatory, whereas the occurrence class leaves it optional.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFireSuppressionTerminalType")]
  public abstract class IfcFireSuppressionTerminalType : IfcFlowTerminalType {

    #region attributes
    [EDMAttribute("PredefinedType", type = "IfcFireSuppressionTerminalTypeEnum")]
    public abstract IfcFireSuppressionTerminalTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFireSuppressionTerminalType
} // package IFC4
