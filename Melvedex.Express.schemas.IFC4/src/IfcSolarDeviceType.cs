/*
 * Binds IfcSolarDeviceType, which adds one required solar device enumeration to
 * IfcEnergyConversionDeviceType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSolarDeviceType")]
  public abstract class IfcSolarDeviceType : IfcEnergyConversionDeviceType
  {
    /// <summary>
    /// This attribute is required here, while the occurrence class IfcSolarDevice marks it
    /// optional.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcSolarDeviceTypeEnum")]
    public abstract IfcSolarDeviceTypeEnum PredefinedType { get; set; }
  }
}
