/*
 * Binds IfcStructuralCurveReaction, which adds a required curve activity type to
 * IfcStructuralReaction.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStructuralCurveReaction")]
  public abstract class IfcStructuralCurveReaction : IfcStructuralReaction
  {
    /// <summary>
    /// This attribute shares its enumeration type with IfcStructuralCurveAction.PredefinedType.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcStructuralCurveActivityTypeEnum")]
    public abstract IfcStructuralCurveActivityTypeEnum PredefinedType { get; set; }
  }
}
