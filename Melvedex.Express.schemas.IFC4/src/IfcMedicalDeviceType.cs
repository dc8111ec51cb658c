/*
 * Abstract medical-device type under IfcFlowTerminalType; unlike on the occurrence, its single
 * PredefinedType attribute is not flagged optional.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMedicalDeviceType")]
  public abstract class IfcMedicalDeviceType : IfcFlowTerminalType {
    [EDMAttribute("PredefinedType", type = "IfcMedicalDeviceTypeEnum")]
    public abstract IfcMedicalDeviceTypeEnum PredefinedType { get; set; }
  }
}
