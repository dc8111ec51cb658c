/*
 * Abstract motor connection under IfcEnergyConversionDevice with one optional PredefinedType
 * attribute; it is the occurrence counterpart of IfcMotorConnectionType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMotorConnection")]
  public abstract class IfcMotorConnection : IfcEnergyConversionDevice {
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcMotorConnectionTypeEnum")]
    public abstract IfcMotorConnectionTypeEnum PredefinedType { get; set; }
  }
}
