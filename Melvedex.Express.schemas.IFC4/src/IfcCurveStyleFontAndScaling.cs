/*
 * Declares the IfcCurveStyleFontAndScaling entity, which pairs a required CurveFont with a
 * required CurveFontScaling. Through IfcCurveFontOrScaledCurveFontSelect it can stand where a
 * plain IfcCurveStyleFont can, as in IfcCurveStyle.CurveFont.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcCurveStyleFontAndScaling")]
    public abstract class IfcCurveStyleFontAndScaling : IfcPresentationItem, IfcCurveFontOrScaledCurveFontSelect {
        [EDMAttribute(@"Name", isOptional = "true", type = "IfcLabel")]
        abstract public IfcLabel Name { get; set; }
        [EDMAttribute(@"CurveFont", type = "IfcCurveStyleFontSelect")]
        abstract public IfcCurveStyleFontSelect CurveFont { get; set; }
        abstract public IfcCurveStyleFontSelect CurveFont_new(Type type);
        /// <summary>
        /// Typed as a positive ratio, so zero and negative scaling values fall outside its range.
        /// </summary>
        [EDMAttribute(@"CurveFontScaling", type = "IfcPositiveRatioMeasure")]
        abstract public IfcPositiveRatioMeasure CurveFontScaling { get; set; }
    }
}
