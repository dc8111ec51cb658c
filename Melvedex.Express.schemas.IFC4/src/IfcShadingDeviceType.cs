/*
 * Binds the IfcShadingDeviceType entity, which adds one required shading enumeration to
 * IfcBuildingElementType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcShadingDeviceType")]
  public abstract class IfcShadingDeviceType : IfcBuildingElementType
  {
    /// <summary>
    /// This attribute is required here, while IfcShadingDevice marks it optional.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcShadingDeviceTypeEnum")]
    public abstract IfcShadingDeviceTypeEnum PredefinedType { get; set; }
  }
}
