/*
 * Binds IfcStackTerminalType, which adds one required stack terminal enumeration to
 * IfcFlowTerminalType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStackTerminalType")]
  public abstract class IfcStackTerminalType : IfcFlowTerminalType
  {
    /// <summary>
    /// This attribute is required here, while IfcStackTerminal marks it optional.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcStackTerminalTypeEnum")]
    public abstract IfcStackTerminalTypeEnum PredefinedType { get; set; }
  }
}
