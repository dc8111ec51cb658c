/*
 * Binds IfcSlippageConnectionCondition on IfcStructuralConnectionCondition, adding three optional
 * length measures named for the X, Y and Z axes.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSlippageConnectionCondition")]
  public abstract class IfcSlippageConnectionCondition : IfcStructuralConnectionCondition
  {
    /// <summary>
    /// Each slippage value is optional on its own, so any subset of the three can be unset,
    /// including all of them or none.
    /// </summary>
    [EDMAttribute("SlippageX", isOptional = "true", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure SlippageX { get; set; }
    [EDMAttribute("SlippageY", isOptional = "true", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure SlippageY { get; set; }
    [EDMAttribute("SlippageZ", isOptional = "true", type = "IfcLengthMeasure")]
    public abstract IfcLengthMeasure SlippageZ { get; set; }
  }
}
