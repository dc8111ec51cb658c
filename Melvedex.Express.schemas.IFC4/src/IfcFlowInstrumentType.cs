/*
 * Binds the flow instrument type object under IfcDistributionControlElementType, where the same
 * enum is declared without the optional flag.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFlowInstrumentType")]
  public abstract class IfcFlowInstrumentType : IfcDistributionControlElementType {

    #region attributes
    [EDMAttribute("PredefinedType", type = "IfcFlowInstrumentTypeEnum")]
    public abstract IfcFlowInstrumentTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFlowInstrumentType
} // package IFC4
