/*
 * Abstract predefined property set describing a permeable covering. The operation type and panel
 * position enums are required, while frame depth, frame thickness and a shape aspect style are
 * optional.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcPermeableCoveringProperties")]
  public abstract class IfcPermeableCoveringProperties : IfcPreDefinedPropertySet {
    [EDMAttribute("OperationType", type = "IfcPermeableCoveringOperationEnum")]
    public abstract IfcPermeableCoveringOperationEnum OperationType { get; set; }
    /// <summary>
    /// Panel position reuses the window enum IfcWindowPanelPositionEnum rather than a
    /// covering-specific one.
    /// </summary>
    [EDMAttribute("PanelPosition", type = "IfcWindowPanelPositionEnum")]
    public abstract IfcWindowPanelPositionEnum PanelPosition { get; set; }
    [EDMAttribute("FrameDepth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure FrameDepth { get; set; }
    [EDMAttribute("FrameThickness", isOptional = "true", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure FrameThickness { get; set; }
    /// <summary>
    /// ShapeAspectStyle is the only entity-valued attribute here, and the only one with a _new
    /// method.
    /// </summary>
    [EDMAttribute("ShapeAspectStyle", isOptional = "true", type = "IfcShapeAspect")]
    public abstract IfcShapeAspect ShapeAspectStyle { get; set; }
    public abstract IfcShapeAspect ShapeAspectStyle_new(System.Type type);
  }
}
