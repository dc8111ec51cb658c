/*
 * Binds a flow instrument as a distribution control element, with an optional
 * IfcFlowInstrumentTypeEnum that IfcFlowInstrumentType also uses.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFlowInstrument")]
  public abstract class IfcFlowInstrument : IfcDistributionControlElement {

    #region attributes
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcFlowInstrumentTypeEnum")]
    public abstract IfcFlowInstrumentTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFlowInstrument
} // package IFC4
