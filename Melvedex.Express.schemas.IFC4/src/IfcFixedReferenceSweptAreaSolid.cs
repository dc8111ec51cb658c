/*
 * Binds a solid swept along a directrix curve with a fixed reference direction. It adds the curve,
 * an optional start and end parameter, and the direction to the inherited profile and placement.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFixedReferenceSweptAreaSolid")]
  public abstract class IfcFixedReferenceSweptAreaSolid : IfcSweptAreaSolid {

    #region attributes
    [EDMAttribute("Directrix", type = "IfcCurve")]
    public abstract IfcCurve Directrix { get; set; }

    public abstract IfcCurve Directrix_new(System.Type type);

    /// <summary>
    /// StartParam and EndParam are each optional, so either one may be set alone or both may be
    /// omitted.
    /// </summary>
    [EDMAttribute("StartParam", isOptional = "true", type = "IfcParameterValue")]
    public abstract IfcParameterValue StartParam { get; set; }

    [EDMAttribute("EndParam", isOptional = "true", type = "IfcParameterValue")]
    public abstract IfcParameterValue EndParam { get; set; }

    [EDMAttribute("FixedReference", type = "IfcDirection")]
    public abstract IfcDirection FixedReference { get; set; }

    public abstract IfcDirection FixedReference_new(System.Type type);
    #endregion




  } // class IfcFixedReferenceSweptAreaSolid
} // package IFC4
