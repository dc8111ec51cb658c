/*
 * Binds IfcStructuralMember, which is abstract in the schema, as an IfcStructuralItem with one
 * inverse set of connection relationships.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStructuralMember", isAbstract = true)]
  public abstract class IfcStructuralMember : IfcStructuralItem
  {
    /// <summary>
    /// This is the member-side inverse of IfcRelConnectsStructuralMember: it may be empty and
    /// outside callers cannot assign it.
    /// </summary>
    [EDMAttribute("ConnectedBy", isInverseFor = "IfcRelConnectsStructuralMember.RelatingStructuralMember", type = "SET[0:?] OF IfcRelConnectsStructuralMember")]
    public abstract InverseType<IfcRelConnectsStructuralMember> ConnectedBy { get; protected set; }
  }
}
