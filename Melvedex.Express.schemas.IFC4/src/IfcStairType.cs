/*
 * Binds IfcStairType, which adds one required stair enumeration to IfcBuildingElementType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStairType")]
  public abstract class IfcStairType : IfcBuildingElementType
  {
    /// <summary>
    /// This attribute is required here, while IfcStair marks it optional.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcStairTypeEnum")]
    public abstract IfcStairTypeEnum PredefinedType { get; set; }
  }
}
