/*
 * Abstract entity binding for IfcWindowLiningProperties, a predefined property set with twelve
 * attributes, all marked optional in their EDMAttribute tags. Each one is an abstract get/set
 * property, so a concrete subclass supplies the storage, and the tag records the EXPRESS type
 * name. The measures fall into three groups: lengths, thicknesses, and normalised ratio offsets.
 */
namespace Melvedex.Express.schemas.IFC4 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcWindowLiningProperties")]
    public abstract class IfcWindowLiningProperties : IfcPreDefinedPropertySet {
        
        /// <summary>
        /// Uses IfcPositiveLengthMeasure, unlike the three thickness attributes below, which use
        /// the non-negative measure type.
        /// </summary>
        [EDMAttribute("LiningDepth", isOptional="true", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure LiningDepth {
            get;
            set;
        }
        
        [EDMAttribute("LiningThickness", isOptional="true", type="IfcNonNegativeLengthMeasure")]
        public abstract IfcNonNegativeLengthMeasure LiningThickness {
            get;
            set;
        }
        
        [EDMAttribute("TransomThickness", isOptional="true", type="IfcNonNegativeLengthMeasure")]
        public abstract IfcNonNegativeLengthMeasure TransomThickness {
            get;
            set;
        }
        
        [EDMAttribute("MullionThickness", isOptional="true", type="IfcNonNegativeLengthMeasure")]
        public abstract IfcNonNegativeLengthMeasure MullionThickness {
            get;
            set;
        }
        
        /// <summary>
        /// All four transom and mullion offsets are IfcNormalisedRatioMeasure values, not lengths.
        /// </summary>
        [EDMAttribute("FirstTransomOffset", isOptional="true", type="IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure FirstTransomOffset {
            get;
            set;
        }
        
        [EDMAttribute("SecondTransomOffset", isOptional="true", type="IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure SecondTransomOffset {
            get;
            set;
        }
        
        [EDMAttribute("FirstMullionOffset", isOptional="true", type="IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure FirstMullionOffset {
            get;
            set;
        }
        
        [EDMAttribute("SecondMullionOffset", isOptional="true", type="IfcNormalisedRatioMeasure")]
        public abstract IfcNormalisedRatioMeasure SecondMullionOffset {
            get;
            set;
        }
        
        /// <summary>
        /// This is the only entity-valued attribute in this class. The companion
        /// ShapeAspectStyle_new takes a System.Type and returns an IfcShapeAspect.
        /// </summary>
        [EDMAttribute("ShapeAspectStyle", isOptional="true", type="IfcShapeAspect")]
        public abstract IfcShapeAspect ShapeAspectStyle {
            get;
            set;
        }
        public abstract IfcShapeAspect ShapeAspectStyle_new(System.Type type);
        
        /// <summary>
        /// LiningOffset and the two panel offsets use plain IfcLengthMeasure. They are the only
        /// attributes here whose type has no positive or non-negative qualifier.
        /// </summary>
        [EDMAttribute("LiningOffset", isOptional="true", type="IfcLengthMeasure")]
        public abstract IfcLengthMeasure LiningOffset {
            get;
            set;
        }
        
        [EDMAttribute("LiningToPanelOffsetX", isOptional="true", type="IfcLengthMeasure")]
        public abstract IfcLengthMeasure LiningToPanelOffsetX {
            get;
            set;
        }
        
        [EDMAttribute("LiningToPanelOffsetY", isOptional="true", type="IfcLengthMeasure")]
        public abstract IfcLengthMeasure LiningToPanelOffsetY {
            get;
            set;
        }
    }
}
