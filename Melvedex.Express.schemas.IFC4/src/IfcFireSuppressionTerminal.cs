/*
 * Binds a fire suppression terminal under IfcFlowTerminal, classified by an optional
 * IfcFireSuppressionTerminalTypeEnum that it shares with IfcFireSuppressionTerminalType.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFireSuppressionTerminal")]
  public abstract class IfcFireSuppressionTerminal : IfcFlowTerminal {

    #region attributes
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcFireSuppressionTerminalTypeEnum")]
    public abstract IfcFireSuppressionTerminalTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFireSuppressionTerminal
} // package IFC4
