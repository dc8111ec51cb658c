/*
 * Declares the IfcStructuralSurfaceMember entity as an abstract class under IfcStructuralMember,
 * with a required predefined type and an optional thickness.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralSurfaceMember")]
  public abstract class IfcStructuralSurfaceMember : IfcStructuralMember  
  {
    [EDMAttribute("PredefinedType", type="IfcStructuralSurfaceMemberTypeEnum")]
    public abstract IfcStructuralSurfaceMemberTypeEnum PredefinedType {get;set;}
    
    /// <summary>
    /// IfcPositiveLengthMeasure restricts a set thickness to values above zero.
    /// </summary>
    [EDMAttribute("Thickness", isOptional="true", type="IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure Thickness {get;set;}
  }
}
