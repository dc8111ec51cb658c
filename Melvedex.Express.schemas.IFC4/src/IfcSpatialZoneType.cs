/*
 * Binds IfcSpatialZoneType, which adds a required zone enumeration and an optional long name to
 * IfcSpatialElementType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSpatialZoneType")]
  public abstract class IfcSpatialZoneType : IfcSpatialElementType
  {
    /// <summary>
    /// This attribute is required here, while IfcSpatialZone.PredefinedType may be left unset.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcSpatialZoneTypeEnum")]
    public abstract IfcSpatialZoneTypeEnum PredefinedType { get; set; }
    [EDMAttribute("LongName", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel LongName { get; set; }
  }
}
