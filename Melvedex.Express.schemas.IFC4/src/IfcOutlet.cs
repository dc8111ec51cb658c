/*
 * Abstract flow terminal for outlets, adding one optional PredefinedType attribute; IfcOutletType
 * holds the required type-level counterpart.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcOutlet")]
  public abstract class IfcOutlet : IfcFlowTerminal {
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcOutletTypeEnum")]
    public abstract IfcOutletTypeEnum PredefinedType { get; set; }
  }
}
