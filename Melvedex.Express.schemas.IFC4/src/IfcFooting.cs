/*
 * Binds a footing building element with an optional IfcFootingTypeEnum, which IfcFootingType
 * declares without the optional flag.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFooting")]
  public abstract class IfcFooting : IfcBuildingElement {

    #region attributes
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcFootingTypeEnum")]
    public abstract IfcFootingTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFooting
} // package IFC4
