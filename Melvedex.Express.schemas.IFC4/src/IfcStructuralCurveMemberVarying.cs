/*
 * Binds IfcStructuralCurveMemberVarying as an IfcStructuralCurveMember subclass that adds no
 * attributes.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStructuralCurveMemberVarying")]
  public abstract class IfcStructuralCurveMemberVarying : IfcStructuralCurveMember
  {
  }
}
