/*
 * Binds IfcStairFlightType, which adds one required stair flight enumeration to
 * IfcBuildingElementType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStairFlightType")]
  public abstract class IfcStairFlightType : IfcBuildingElementType
  {
    /// <summary>
    /// This attribute is required here, while IfcStairFlight marks it optional.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcStairFlightTypeEnum")]
    public abstract IfcStairFlightTypeEnum PredefinedType { get; set; }
  }
}
