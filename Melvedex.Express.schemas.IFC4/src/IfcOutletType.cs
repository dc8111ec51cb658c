/*
 * Abstract outlet type under IfcFlowTerminalType; its PredefinedType has no isOptional flag and so
 * must be set.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcOutletType")]
  public abstract class IfcOutletType : IfcFlowTerminalType {
    [EDMAttribute("PredefinedType", type = "IfcOutletTypeEnum")]
    public abstract IfcOutletTypeEnum PredefinedType { get; set; }
  }
}
