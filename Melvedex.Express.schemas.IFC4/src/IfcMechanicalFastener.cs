/*
 * Abstract fastener element adding three attributes to IfcElementComponent. All three are marked
 * optional, so an instance may leave diameter, length and predefined type unset.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMechanicalFastener")]
  public abstract class IfcMechanicalFastener : IfcElementComponent {
    [EDMAttribute("NominalDiameter", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure NominalDiameter { get; set; }
    [EDMAttribute("NominalLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure NominalLength { get; set; }
    /// <summary>
    /// Unlike the type-level fastener, PredefinedType here carries isOptional.
    /// </summary>
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcMechanicalFastenerTypeEnum")]
    public abstract IfcMechanicalFastenerTypeEnum PredefinedType { get; set; }
  }
}
