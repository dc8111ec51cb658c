/*
 * Declares the IfcCurveStyleFontPattern entity, the element type of IfcCurveStyleFont.PatternList,
 * holding one visible and one invisible segment length.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcCurveStyleFontPattern")]
    public abstract class IfcCurveStyleFontPattern : IfcPresentationItem {
        /// <summary>
        /// Typed as a plain length measure, unlike InvisibleSegmentLength, which is typed as a
        /// positive length.
        /// </summary>
        [EDMAttribute(@"VisibleSegmentLength", type = "IfcLengthMeasure")]
        abstract public IfcLengthMeasure VisibleSegmentLength { get; set; }
        [EDMAttribute(@"InvisibleSegmentLength", type = "IfcPositiveLengthMeasure")]
        abstract public IfcPositiveLengthMeasure InvisibleSegmentLength { get; set; }
    }
}
