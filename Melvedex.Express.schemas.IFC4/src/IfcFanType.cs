/*
 * Binds the fan type object, whose PredefinedType uses the same enum as IfcFan but is not marked
 * optional.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFanType")]
  public abstract class IfcFanType : IfcFlowMovingDeviceType {

    #region attributes
    [EDMAttribute("PredefinedType", type = "IfcFanTypeEnum")]
    public abstract IfcFanTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFanType
} // package IFC4
