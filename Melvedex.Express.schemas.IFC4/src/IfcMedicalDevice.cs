/*
 * Abstract medical-device terminal under IfcFlowTerminal with one optional PredefinedType
 * attribute, mapped through EDMAttribute metadata.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMedicalDevice")]
  public abstract class IfcMedicalDevice : IfcFlowTerminal {
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcMedicalDeviceTypeEnum")]
    public abstract IfcMedicalDeviceTypeEnum PredefinedType { get; set; }
  }
}
