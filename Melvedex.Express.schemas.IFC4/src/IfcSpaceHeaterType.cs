/*
 * Binds IfcSpaceHeaterType, which adds a required heater enumeration to IfcFlowTerminalType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSpaceHeaterType")]
  public abstract class IfcSpaceHeaterType : IfcFlowTerminalType
  {
    /// <summary>
    /// This attribute is required here, while the IfcSpaceHeater class marks it optional.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcSpaceHeaterTypeEnum")]
    public abstract IfcSpaceHeaterTypeEnum PredefinedType { get; set; }
  }
}
