/*
 * Binds a hatching fill style that can go into IfcFillAreaStyle.FillStyles. It combines a curve
 * style for the lines, the spacing to the next line, a line angle and two optional reference
 * points.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFillAreaStyleHatching")]
  public abstract class IfcFillAreaStyleHatching : IfcGeometricRepresentationItem, IfcFillStyleSelect {

    #region attributes
    [EDMAttribute("HatchLineAppearance", type = "IfcCurveStyle")]
    public abstract IfcCurveStyle HatchLineAppearance { get; set; }

    public abstract IfcCurveStyle HatchLineAppearance_new(System.Type type);

    /// <summary>
    /// The attribute is typed by a select, so any type implementing IfcHatchLineDistanceSelect can
    /// be assigned.
    /// </summary>
    [EDMAttribute("StartOfNextHatchLine", type = "IfcHatchLineDistanceSelect")]
    public abstract IfcHatchLineDistanceSelect StartOfNextHatchLine { get; set; }

    public abstract IfcHatchLineDistanceSelect StartOfNextHatchLine_new(System.Type type);

    /// <summary>
    /// PointOfReferenceHatchLine and PatternStart are both optional, unlike the line style, the
    /// spacing and the angle.
    /// </summary>
    [EDMAttribute("PointOfReferenceHatchLine", isOptional = "true", type = "IfcCartesianPoint")]
    public abstract IfcCartesianPoint PointOfReferenceHatchLine { get; set; }

    public abstract IfcCartesianPoint PointOfReferenceHatchLine_new(System.Type type);

    [EDMAttribute("PatternStart", isOptional = "true", type = "IfcCartesianPoint")]
    public abstract IfcCartesianPoint PatternStart { get; set; }

    public abstract IfcCartesianPoint PatternStart_new(System.Type type);

    [EDMAttribute("HatchLineAngle", type = "IfcPlaneAngleMeasure")]
    public abstract IfcPlaneAngleMeasure HatchLineAngle { get; set; }
    #endregion





  } // class IfcFillAreaStyleHatching
} // package IFC4
