/*
 * Abstract binding of an I-shaped profile whose top and bottom flanges are described separately.
 * Bottom flange width, overall depth, web thickness and bottom flange thickness are required
 * positive lengths. The remaining fillet, edge, slope and top-thickness attributes are optional.
 * No attribute here has a companion _new method, because every one is a defined type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcAsymmetricIShapeProfileDef")]
    public abstract class IfcAsymmetricIShapeProfileDef : IfcParameterizedProfileDef // Supertypes
    {
        #region Attributes
        [EDMAttribute("BottomFlangeWidth", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure BottomFlangeWidth { get; set; }

        [EDMAttribute("OverallDepth", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure OverallDepth { get; set; }

        [EDMAttribute("WebThickness", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure WebThickness { get; set; }

        [EDMAttribute("BottomFlangeThickness", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure BottomFlangeThickness { get; set; }

        /// <summary>
        /// Fillet and edge radii use IfcNonNegativeLengthMeasure, so zero is allowed for them,
        /// while the required dimensions use IfcPositiveLengthMeasure.
        /// </summary>
        [EDMAttribute("BottomFlangeFilletRadius", isOptional = "true", type = "IfcNonNegativeLengthMeasure")]
        public abstract IfcNonNegativeLengthMeasure BottomFlangeFilletRadius { get; set; }

        [EDMAttribute("TopFlangeWidth", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure TopFlangeWidth { get; set; }

        /// <summary>
        /// TopFlangeThickness is optional even though BottomFlangeThickness is required, so only
        /// the bottom thickness must be given.
        /// </summary>
        [EDMAttribute("TopFlangeThickness", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        public abstract IfcPositiveLengthMeasure TopFlangeThickness { get; set; }

        [EDMAttribute("TopFlangeFilletRadius", isOptional = "true", type = "IfcNonNegativeLengthMeasure")]
        public abstract IfcNonNegativeLengthMeasure TopFlangeFilletRadius { get; set; }

        [EDMAttribute("BottomFlangeEdgeRadius", isOptional = "true", type = "IfcNonNegativeLengthMeasure")]
        public abstract IfcNonNegativeLengthMeasure BottomFlangeEdgeRadius { get; set; }

        /// <summary>
        /// Both slopes are plane angle measures, unlike every other attribute here, which is a
        /// length.
        /// </summary>
        [EDMAttribute("BottomFlangeSlope", isOptional = "true", type = "IfcPlaneAngleMeasure")]
        public abstract IfcPlaneAngleMeasure BottomFlangeSlope { get; set; }

        [EDMAttribute("TopFlangeEdgeRadius", isOptional = "true", type = "IfcNonNegativeLengthMeasure")]
        public abstract IfcNonNegativeLengthMeasure TopFlangeEdgeRadius { get; set; }

        [EDMAttribute("TopFlangeSlope", isOptional = "true", type = "IfcPlaneAngleMeasure")]
        public abstract IfcPlaneAngleMeasure TopFlangeSlope { get; set; }

        #endregion Attributes
    }
}
