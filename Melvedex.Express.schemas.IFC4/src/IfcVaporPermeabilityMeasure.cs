/*
 * Stores a double as IfcVaporPermeabilityMeasure, a REAL-based defined type implementing
 * IfcDerivedMeasureValue.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcVaporPermeabilityMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcVaporPermeabilityMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcVaporPermeabilityMeasure () : base() {}
    public IfcVaporPermeabilityMeasure (double v) : base(v) {}
    /// <summary>
    /// Converts implicitly from double and creates one new wrapper per assignment.
    /// </summary>
    public static implicit operator IfcVaporPermeabilityMeasure(double value) {
      return new IfcVaporPermeabilityMeasure(value);
    }
  }
}
