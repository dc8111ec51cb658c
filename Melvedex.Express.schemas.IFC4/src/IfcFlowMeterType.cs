/*
 * Binds the flow meter type object; its PredefinedType is mandatory, while IfcFlowMeter marks the
 * same attribute optional.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFlowMeterType")]
  public abstract class IfcFlowMeterType : IfcFlowControllerType {

    #region attributes
    [EDMAttribute("PredefinedType", type = "IfcFlowMeterTypeEnum")]
    public abstract IfcFlowMeterTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFlowMeterType
} // package IFC4
