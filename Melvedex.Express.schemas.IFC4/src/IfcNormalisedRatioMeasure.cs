/*
 * Derives from IfcRatioMeasure and adds IfcColourOrFactor to the ratio selects, so a normalised
 * ratio can fill attributes typed by that select as well as any ratio slot.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcNormalisedRatioMeasure", basedOn = EDMDefinedTypeEnum.PRIMITIVE)]
 public class IfcNormalisedRatioMeasure : IfcRatioMeasure, IfcColourOrFactor, IfcMeasureValue, IfcValue, IfcAppliedValueSelect, IfcMetricValueSelect, IfcSizeSelect
 {
  public IfcNormalisedRatioMeasure() : base() { }
  public IfcNormalisedRatioMeasure(double v) : base(v) { }
  
  /// <summary>
  /// Assigning a double yields this subtype, not the base ratio type.
  /// </summary>
  public static implicit operator IfcNormalisedRatioMeasure(double value) {
      return new IfcNormalisedRatioMeasure(value);
  }

  
 }

}
