/*
 * Wraps a double as IfcRotationalStiffnessMeasure, a REAL-based defined type usable both as a
 * derived measure value and as a rotational stiffness select.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcRotationalStiffnessMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcRotationalStiffnessMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue , IfcRotationalStiffnessSelect{
    public IfcRotationalStiffnessMeasure () : base() {}
    public IfcRotationalStiffnessMeasure (double v) : base(v) {}
    /// <summary>
    /// This operator applies no range check, so zero and negative doubles convert the same way as
    /// positive ones.
    /// </summary>
    public static implicit operator IfcRotationalStiffnessMeasure(double value) {
      return new IfcRotationalStiffnessMeasure(value);
    }
  }
}
