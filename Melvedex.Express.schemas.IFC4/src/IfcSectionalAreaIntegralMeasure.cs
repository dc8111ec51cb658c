/*
 * Wraps a double as the REAL defined type IfcSectionalAreaIntegralMeasure, usable wherever an
 * IfcDerivedMeasureValue is expected.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;

  [EDMDefinedType("IfcSectionalAreaIntegralMeasure", basedOn = EDMDefinedTypeEnum.REAL)]
  public class IfcSectionalAreaIntegralMeasure : DefinedTypePrimitiveType<double>, IfcDerivedMeasureValue  {
    public IfcSectionalAreaIntegralMeasure () : base() {}
    public IfcSectionalAreaIntegralMeasure (double v) : base(v) {}
    /// <summary>
    /// Numeric literals can be assigned directly, so 2.5 becomes a new instance built by passing
    /// 2.5 to the constructor.
    /// </summary>
    public static implicit operator IfcSectionalAreaIntegralMeasure(double value) {
      return new IfcSectionalAreaIntegralMeasure(value);
    }
  }
}
