/*
 * Binds a flow meter as an IfcFlowController, with an optional IfcFlowMeterTypeEnum matching the
 * one on IfcFlowMeterType.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFlowMeter")]
  public abstract class IfcFlowMeter : IfcFlowController {

    #region attributes
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcFlowMeterTypeEnum")]
    public abstract IfcFlowMeterTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFlowMeter
} // package IFC4
