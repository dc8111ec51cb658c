/*
 * Binds IfcSpaceHeater as an abstract IfcFlowTerminal subclass that adds one enumerated attribute.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSpaceHeater")]
  public abstract class IfcSpaceHeater : IfcFlowTerminal
  {
    /// <summary>
    /// This attribute is optional here, while IfcSpaceHeaterType requires it.
    /// </summary>
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcSpaceHeaterTypeEnum")]
    public abstract IfcSpaceHeaterTypeEnum PredefinedType { get; set; }
  }
}
