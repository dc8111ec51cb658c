/*
 * Binds structural connection failure limits as six optional force values, one tension and one
 * compression limit for each of the X, Y and Z axes, on top of the optional Name inherited from
 * IfcStructuralConnectionCondition.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFailureConnectionCondition")]
  public abstract class IfcFailureConnectionCondition : IfcStructuralConnectionCondition {

    #region attributes
    /// <summary>
    /// Each of the six is optional on its own, so a condition may give, for example, only
    /// TensionFailureZ and CompressionFailureZ.
    /// </summary>
    [EDMAttribute("TensionFailureX", isOptional = "true", type = "IfcForceMeasure")]
    public abstract IfcForceMeasure TensionFailureX { get; set; }

    [EDMAttribute("TensionFailureY", isOptional = "true", type = "IfcForceMeasure")]
    public abstract IfcForceMeasure TensionFailureY { get; set; }

    [EDMAttribute("TensionFailureZ", isOptional = "true", type = "IfcForceMeasure")]
    public abstract IfcForceMeasure TensionFailureZ { get; set; }

    [EDMAttribute("CompressionFailureX", isOptional = "true", type = "IfcForceMeasure")]
    public abstract IfcForceMeasure CompressionFailureX { get; set; }

    [EDMAttribute("CompressionFailureY", isOptional = "true", type = "IfcForceMeasure")]
    public abstract IfcForceMeasure CompressionFailureY { get; set; }

    [EDMAttribute("CompressionFailureZ", isOptional = "true", type = "IfcForceMeasure")]
    public abstract IfcForceMeasure CompressionFailureZ { get; set; }
    #endregion





  } // class IfcFailureConnectionCondition
} // package IFC4
