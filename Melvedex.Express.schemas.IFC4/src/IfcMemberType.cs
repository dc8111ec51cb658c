/*
 * Abstract member type under IfcBuildingElementType; its PredefinedType attribute carries no
 * isOptional flag, so it is required.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMemberType")]
  public abstract class IfcMemberType : IfcBuildingElementType {
    [EDMAttribute("PredefinedType", type = "IfcMemberTypeEnum")]
    public abstract IfcMemberTypeEnum PredefinedType { get; set; }
  }
}
