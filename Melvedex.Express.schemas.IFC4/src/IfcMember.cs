/*
 * Abstract building-element member whose only added attribute, PredefinedType, is optional;
 * IfcMemberStandardCase derives from it without adding anything.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMember")]
  public abstract class IfcMember : IfcBuildingElement {
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcMemberTypeEnum")]
    public abstract IfcMemberTypeEnum PredefinedType { get; set; }
  }
}
