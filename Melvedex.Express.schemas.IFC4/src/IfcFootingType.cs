/*
 * Binds the footing type object under IfcBuildingElementType, requiring the IfcFootingTypeEnum
 * that IfcFooting leaves optional.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFootingType")]
  public abstract class IfcFootingType : IfcBuildingElementType {

    #region attributes
    [EDMAttribute("PredefinedType", type = "IfcFootingTypeEnum")]
    public abstract IfcFootingTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFootingType
} // package IFC4
