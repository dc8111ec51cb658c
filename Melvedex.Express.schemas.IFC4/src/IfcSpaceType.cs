/*
 * Binds IfcSpaceType, which adds a required space enumeration and an optional long name label.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSpaceType")]
  public abstract class IfcSpaceType : IfcSpatialStructureElementType
  {
    [EDMAttribute("PredefinedType", type = "IfcSpaceTypeEnum")]
    public abstract IfcSpaceTypeEnum PredefinedType { get; set; }
    /// <summary>
    /// IfcSpatialZoneType declares LongName the same way, as an optional IfcLabel.
    /// </summary>
    [EDMAttribute("LongName", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel LongName { get; set; }
  }
}
