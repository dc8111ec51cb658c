/*
 * Binds IfcStructuralConnection, which is abstract in the schema, on IfcStructuralItem with an
 * optional boundary condition and an inverse set of member relationships.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStructuralConnection", isAbstract = true)]
  public abstract class IfcStructuralConnection : IfcStructuralItem
  {
    [EDMAttribute("AppliedCondition", isOptional = "true", type = "IfcBoundaryCondition")]
    public abstract IfcBoundaryCondition AppliedCondition { get; set; }
    public abstract IfcBoundaryCondition AppliedCondition_new(Type type);
    /// <summary>
    /// SET[1:?] expects at least one IfcRelConnectsStructuralMember that names this connection as
    /// RelatedStructuralConnection. IfcStructuralMember.ConnectedBy sees the same relationship from
    /// the member side, and the setter is protected.
    /// </summary>
    [EDMAttribute("ConnectsStructuralMembers", isInverseFor = "IfcRelConnectsStructuralMember.RelatedStructuralConnection", type = "SET[1:?] OF IfcRelConnectsStructuralMember")]
    public abstract InverseType<IfcRelConnectsStructuralMember> ConnectsStructuralMembers { get; protected set; }
  }
}
