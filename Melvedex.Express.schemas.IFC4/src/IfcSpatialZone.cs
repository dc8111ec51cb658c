/*
 * Binds IfcSpatialZone as an IfcSpatialElement subclass that adds one enumerated attribute.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSpatialZone")]
  public abstract class IfcSpatialZone : IfcSpatialElement
  {
    /// <summary>
    /// This attribute is optional here, while IfcSpatialZoneType requires it.
    /// </summary>
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcSpatialZoneTypeEnum")]
    public abstract IfcSpatialZoneTypeEnum PredefinedType { get; set; }
  }
}
