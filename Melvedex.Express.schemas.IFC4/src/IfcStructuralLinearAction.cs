/*
 * Binds IfcStructuralLinearAction as an IfcStructuralCurveAction subclass that adds no attributes.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStructuralLinearAction")]
  public abstract class IfcStructuralLinearAction : IfcStructuralCurveAction
  {
  }
}
