/*
 * Abstract actor subtype for occupants, adding only an optional PredefinedType attribute on top of
 * IfcActor.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcOccupant")]
  public abstract class IfcOccupant : IfcActor {
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcOccupantTypeEnum")]
    public abstract IfcOccupantTypeEnum PredefinedType { get; set; }
  }
}
