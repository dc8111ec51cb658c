/*
 * Binds IfcSolarDevice as an abstract IfcEnergyConversionDevice subclass that adds one enumerated
 * attribute.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSolarDevice")]
  public abstract class IfcSolarDevice : IfcEnergyConversionDevice
  {
    /// <summary>
    /// This attribute is optional here, while IfcSolarDeviceType requires it.
    /// </summary>
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcSolarDeviceTypeEnum")]
    public abstract IfcSolarDeviceTypeEnum PredefinedType { get; set; }
  }
}
