/*
 * Declares the IfcSubContractResourceType entity as an abstract class under
 * IfcConstructionResourceType, adding one predefined type.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcSubContractResourceType")]
  public abstract class IfcSubContractResourceType : IfcConstructionResourceType  
  {
    /// <summary>
    /// Required, unlike the same attribute on IfcSubContractResource.
    /// </summary>
    [EDMAttribute("PredefinedType", type="IfcSubContractResourceTypeEnum")]
    public abstract IfcSubContractResourceTypeEnum PredefinedType {get;set;}
  }
}
