/*
 * Abstract motor connection type under IfcEnergyConversionDeviceType. Its PredefinedType lacks
 * isOptional, so unlike on the occurrence it must be set.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMotorConnectionType")]
  public abstract class IfcMotorConnectionType :
    IfcEnergyConversionDeviceType {
    [EDMAttribute("PredefinedType", type = "IfcMotorConnectionTypeEnum")]
    public abstract IfcMotorConnectionTypeEnum PredefinedType { get; set; }
  }
}
