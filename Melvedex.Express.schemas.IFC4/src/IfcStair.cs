/*
 * Binds IfcStair as an abstract IfcBuildingElement subclass that adds one enumerated attribute.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStair")]
  public abstract class IfcStair : IfcBuildingElement
  {
    /// <summary>
    /// This attribute is optional here, while IfcStairType requires it.
    /// </summary>
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcStairTypeEnum")]
    public abstract IfcStairTypeEnum PredefinedType { get; set; }
  }
}
