/*
 * Binds a filter occurrence under IfcFlowTreatmentDevice, with an optional IfcFilterTypeEnum that
 * IfcFilterType declares as required.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFilter")]
  public abstract class IfcFilter : IfcFlowTreatmentDevice {

    #region attributes
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcFilterTypeEnum")]
    public abstract IfcFilterTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFilter
} // package IFC4
