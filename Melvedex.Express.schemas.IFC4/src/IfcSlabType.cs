/*
 * Binds IfcSlabType, which adds a required slab enumeration to IfcBuildingElementType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSlabType")]
  public abstract class IfcSlabType : IfcBuildingElementType
  {
    /// <summary>
    /// This attribute is required here, while IfcSlab.PredefinedType is optional.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcSlabTypeEnum")]
    public abstract IfcSlabTypeEnum PredefinedType { get; set; }
  }
}
