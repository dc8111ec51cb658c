/*
 * Abstract control for permits with three optional attributes: a predefined type, a status label
 * and a long description text.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcPermit")]
  public abstract class IfcPermit : IfcControl {
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcPermitTypeEnum")]
    public abstract IfcPermitTypeEnum PredefinedType { get; set; }
    /// <summary>
    /// Status is a free IfcLabel, so no enum limits its values.
    /// </summary>
    [EDMAttribute("Status", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Status { get; set; }
    [EDMAttribute("LongDescription", isOptional = "true", type = "IfcText")]
    public abstract IfcText LongDescription { get; set; }
  }
}
