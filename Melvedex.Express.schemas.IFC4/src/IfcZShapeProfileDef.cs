/*
 * Abstract entity binding for IfcZShapeProfileDef, a parameterized profile defined by four
 * required positive length measures and two optional radii.
 */
namespace Melvedex.Express.schemas.IFC4 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcZShapeProfileDef")]
    public abstract class IfcZShapeProfileDef : IfcParameterizedProfileDef {
        
        /// <summary>
        /// Depth, FlangeWidth, WebThickness and FlangeThickness all use IfcPositiveLengthMeasure
        /// and carry no isOptional flag.
        /// </summary>
        [EDMAttribute("Depth", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Depth {
            get;
            set;
        }
        
        [EDMAttribute("FlangeWidth", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure FlangeWidth {
            get;
            set;
        }
        
        [EDMAttribute("WebThickness", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure WebThickness {
            get;
            set;
        }
        
        [EDMAttribute("FlangeThickness", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure FlangeThickness {
            get;
            set;
        }
        
        /// <summary>
        /// Both radii use IfcNonNegativeLengthMeasure, unlike the four dimensions above, and either
        /// one may be omitted.
        /// </summary>
        [EDMAttribute("FilletRadius", isOptional="true", type="IfcNonNegativeLengthMeasure")]
        public abstract IfcNonNegativeLengthMeasure FilletRadius {
            get;
            set;
        }
        
        [EDMAttribute("EdgeRadius", isOptional="true", type="IfcNonNegativeLengthMeasure")]
        public abstract IfcNonNegativeLengthMeasure EdgeRadius {
            get;
            set;
        }
    }
}
