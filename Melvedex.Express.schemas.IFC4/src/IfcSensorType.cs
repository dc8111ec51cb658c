/*
 * Binds the IfcSensorType entity, which adds one required sensor enumeration to its parent type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSensorType")]
  public abstract class IfcSensorType : IfcDistributionControlElementType
  {
    /// <summary>
    /// This attribute is required here, while the IfcSensor class marks it optional.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcSensorTypeEnum")]
    public abstract IfcSensorTypeEnum PredefinedType { get; set; }
  }
}
