/*
 * Abstract entity binding for IfcWindowPanelProperties, a predefined property set with five
 * abstract get/set attributes that a concrete subclass stores. OperationType and PanelPosition
 * carry no isOptional flag. The two frame measures and ShapeAspectStyle are marked optional.
 */
namespace Melvedex.Express.schemas.IFC4 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcWindowPanelProperties")]
    public abstract class IfcWindowPanelProperties : IfcPreDefinedPropertySet {
        
        [EDMAttribute("OperationType", type="IfcWindowPanelOperationEnum")]
        public abstract IfcWindowPanelOperationEnum OperationType {
            get;
            set;
        }
        
        [EDMAttribute("PanelPosition", type="IfcWindowPanelPositionEnum")]
        public abstract IfcWindowPanelPositionEnum PanelPosition {
            get;
            set;
        }
        
        /// <summary>
        /// Both frame measures use IfcPositiveLengthMeasure rather than the non-negative measure
        /// type.
        /// </summary>
        [EDMAttribute("FrameDepth", isOptional="true", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure FrameDepth {
            get;
            set;
        }
        
        [EDMAttribute("FrameThickness", isOptional="true", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure FrameThickness {
            get;
            set;
        }
        
        [EDMAttribute("ShapeAspectStyle", isOptional="true", type="IfcShapeAspect")]
        public abstract IfcShapeAspect ShapeAspectStyle {
            get;
            set;
        }
        /// <summary>
        /// Paired with ShapeAspectStyle; takes a System.Type and returns an IfcShapeAspect.
        /// </summary>
        public abstract IfcShapeAspect ShapeAspectStyle_new(System.Type type);
    }
}
