/*
 * Binds the filter type object; its PredefinedType lacks the optional flag that IfcFilter carries
 * on the same enum.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFilterType")]
  public abstract class IfcFilterType : IfcFlowTreatmentDeviceType {

    #region attributes
    [EDMAttribute("PredefinedType", type = "IfcFilterTypeEnum")]
    public abstract IfcFilterTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFilterType
} // package IFC4
