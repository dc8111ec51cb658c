/*
 * Binds the IfcShadingDevice entity as an abstract IfcBuildingElement subclass with one enumerated
 * attribute.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcShadingDevice")]
  public abstract class IfcShadingDevice : IfcBuildingElement
  {
    /// <summary>
    /// isOptional allows this to stay unset, while IfcShadingDeviceType requires it.
    /// </summary>
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcShadingDeviceTypeEnum")]
    public abstract IfcShadingDeviceTypeEnum PredefinedType { get; set; }
  }
}
