/*
 * Abstract fastener type with the same three attributes as the occurrence-level fastener. Here
 * PredefinedType carries no isOptional flag, while diameter and length stay optional.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMechanicalFastenerType")]
  public abstract class IfcMechanicalFastenerType : IfcElementComponentType {
    /// <summary>
    /// Required at this level, since isOptional is absent.
    /// </summary>
    [EDMAttribute("PredefinedType", type = "IfcMechanicalFastenerTypeEnum")]
    public abstract IfcMechanicalFastenerTypeEnum PredefinedType { get; set; }
    [EDMAttribute("NominalDiameter", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure NominalDiameter { get; set; }
    [EDMAttribute("NominalLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure NominalLength { get; set; }
  }
}
