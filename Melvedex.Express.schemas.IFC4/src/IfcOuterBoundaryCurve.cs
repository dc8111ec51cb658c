/*
 * Abstract boundary curve subtype that adds no attributes to IfcBoundaryCurve.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcOuterBoundaryCurve")]
  public abstract class IfcOuterBoundaryCurve : IfcBoundaryCurve { }
}
