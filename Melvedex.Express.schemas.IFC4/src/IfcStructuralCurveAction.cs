/*
 * Binds IfcStructuralCurveAction under IfcStructuralAction with an optional length enumeration and
 * a required curve activity type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStructuralCurveAction")]
  public abstract class IfcStructuralCurveAction : IfcStructuralAction
  {
    /// <summary>
    /// ProjectedOrTrue is optional and may be left unset.
    /// </summary>
    [EDMAttribute("ProjectedOrTrue", isOptional = "true", type = "IfcProjectedOrTrueLengthEnum")]
    public abstract IfcProjectedOrTrueLengthEnum ProjectedOrTrue { get; set; }
    /// <summary>
    /// This attribute is required, and IfcStructuralCurveReaction uses the same
    /// IfcStructuralCurveActivityTypeEnum.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcStructuralCurveActivityTypeEnum")]
    public abstract IfcStructuralCurveActivityTypeEnum PredefinedType { get; set; }
  }
}
