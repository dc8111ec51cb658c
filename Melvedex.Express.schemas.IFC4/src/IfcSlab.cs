/*
 * Binds IfcSlab with one optional enumerated attribute, and IfcSlabElementedCase and
 * IfcSlabStandardCase both derive from it.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSlab")]
  public abstract class IfcSlab : IfcBuildingElement
  {
    /// <summary>
    /// This is optional here, while IfcSlabType requires it.
    /// </summary>
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcSlabTypeEnum")]
    public abstract IfcSlabTypeEnum PredefinedType { get; set; }
  }
}
