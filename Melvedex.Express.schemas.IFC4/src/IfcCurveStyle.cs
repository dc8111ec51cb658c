/*
 * Declares the IfcCurveStyle entity as an abstract class that also implements
 * IfcPresentationStyleSelect, so it can fill any slot typed by that select. All four of its own
 * attributes are marked optional, so each may be left unset.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcCurveStyle")]
    public abstract class IfcCurveStyle : IfcPresentationStyle, IfcPresentationStyleSelect {
        [EDMAttribute(@"CurveFont", isOptional = "true", type = "IfcCurveFontOrScaledCurveFontSelect")]
        abstract public IfcCurveFontOrScaledCurveFontSelect CurveFont { get; set; }
        /// <summary>
        /// Takes a System.Type argument. The select it returns is implemented by both
        /// IfcCurveStyleFont and IfcCurveStyleFontAndScaling, and the call's behaviour belongs to
        /// the implementing subclass.
        /// </summary>
        abstract public IfcCurveFontOrScaledCurveFontSelect CurveFont_new(Type type);
        [EDMAttribute(@"CurveWidth", isOptional = "true", type = "IfcSizeSelect")]
        abstract public IfcSizeSelect CurveWidth { get; set; }
        abstract public IfcSizeSelect CurveWidth_new(Type type);
        [EDMAttribute(@"CurveColour", isOptional = "true", type = "IfcColour")]
        abstract public IfcColour CurveColour { get; set; }
        abstract public IfcColour CurveColour_new(Type type);
        [EDMAttribute(@"ModelOrDraughting", isOptional = "true", type = "PRIMITIVE")]
        abstract public Nullable<bool> ModelOrDraughting { get; set; }
    }
}
