/*
 * Declares the IfcSubContractResource entity as an abstract class under IfcConstructionResource,
 * adding one predefined type.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcSubContractResource")]
  public abstract class IfcSubContractResource : IfcConstructionResource  
  {
    /// <summary>
    /// Optional here, whereas the matching attribute on IfcSubContractResourceType is required.
    /// </summary>
    [EDMAttribute("PredefinedType", isOptional="true", type="IfcSubContractResourceTypeEnum")]
    public abstract IfcSubContractResourceTypeEnum PredefinedType {get;set;}
  }
}
