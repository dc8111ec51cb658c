/*
 * Maps a parameterized profile entity described by four required positive length measures, Depth,
 * Width, WallThickness and Girth, plus an optional internal fillet radius.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCShapeProfileDef")]
    public abstract class IfcCShapeProfileDef : IfcParameterizedProfileDef
    {
        [EDMAttribute("Depth", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Depth { get; set; }

        [EDMAttribute("Width", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Width { get; set; }

        [EDMAttribute("WallThickness", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure WallThickness { get; set; }

        [EDMAttribute("Girth", type="IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure Girth { get; set; }

        /// <summary>
        /// Unlike the four required dimensions, the fillet radius uses a non-negative measure type
        /// and may be left unset.
        /// </summary>
        [EDMAttribute("InternalFilletRadius", type="IfcNonNegativeLengthMeasure", isOptional="true")]
        public abstract IfcNonNegativeLengthMeasure InternalFilletRadius { get; set; }

    }
}
