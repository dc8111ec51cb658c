/*
 * Binds IfcStackTerminal as an abstract IfcFlowTerminal subclass that adds one enumerated
 * attribute.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStackTerminal")]
  public abstract class IfcStackTerminal : IfcFlowTerminal
  {
    /// <summary>
    /// This attribute is optional here, while IfcStackTerminalType requires it.
    /// </summary>
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcStackTerminalTypeEnum")]
    public abstract IfcStackTerminalTypeEnum PredefinedType { get; set; }
  }
}
