/*
 * Binds the IfcSensor entity as an abstract IfcDistributionControlElement subclass that adds one
 * enumerated attribute.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSensor")]
  public abstract class IfcSensor : IfcDistributionControlElement
  {
    /// <summary>
    /// This attribute is optional here but required on IfcSensorType.
    /// </summary>
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcSensorTypeEnum")]
    public abstract IfcSensorTypeEnum PredefinedType { get; set; }
  }
}
