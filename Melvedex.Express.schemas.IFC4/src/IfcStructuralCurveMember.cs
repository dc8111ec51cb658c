/*
 * Binds IfcStructuralCurveMember, which adds a required member enumeration and a required axis
 * direction to IfcStructuralMember.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStructuralCurveMember")]
  public abstract class IfcStructuralCurveMember : IfcStructuralMember
  {
    [EDMAttribute("PredefinedType", type = "IfcStructuralCurveMemberTypeEnum")]
    public abstract IfcStructuralCurveMemberTypeEnum PredefinedType { get; set; }
    /// <summary>
    /// Axis is declared the same way as on IfcStructuralCurveConnection: required, with a factory
    /// that takes a System.Type.
    /// </summary>
    [EDMAttribute("Axis", type = "IfcDirection")]
    public abstract IfcDirection Axis { get; set; }
    public abstract IfcDirection Axis_new(Type type);
  }
}
