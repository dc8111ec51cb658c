/*
 * Declares the IfcCurveStyleFont entity. It implements two select interfaces, so it can be used
 * wherever IfcCurveStyleFontSelect or IfcCurveFontOrScaledCurveFontSelect is expected.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcCurveStyleFont")]
    public abstract class IfcCurveStyleFont : IfcPresentationItem, IfcCurveStyleFontSelect, IfcCurveFontOrScaledCurveFontSelect {
        [EDMAttribute(@"Name", isOptional = "true", type = "IfcLabel")]
        abstract public IfcLabel Name { get; set; }
        /// <summary>
        /// LIST[1:?] keeps its order and needs at least one pattern.
        /// </summary>
        [EDMAttribute(@"PatternList", type = "LIST[1:?] OF IfcCurveStyleFontPattern")]
        abstract public ListType<IfcCurveStyleFontPattern> PatternList { get; set; }
        abstract public ListType<IfcCurveStyleFontPattern> PatternList_new();
    }
}
