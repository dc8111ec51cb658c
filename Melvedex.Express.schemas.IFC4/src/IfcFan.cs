/*
 * Binds a fan occurrence under IfcFlowMovingDevice with an optional predefined type; IfcFanType
 * declares the same enum as required.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFan")]
  public abstract class IfcFan : IfcFlowMovingDevice {

    #region attributes
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcFanTypeEnum")]
    public abstract IfcFanTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFan
} // package IFC4
