/*
 * Declares the IfcDoorLiningProperties entity, a predefined property set of lining, threshold,
 * transom and casing dimensions plus two lining-to-panel offsets, with every attribute optional.
 * The measure type fixes each value's range. Positive lengths exclude zero, non-negative lengths
 * allow zero, and plain lengths also allow negatives.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDoorLiningProperties")]
    public abstract class IfcDoorLiningProperties : IfcPreDefinedPropertySet {
        /// <summary>
        /// LiningDepth must be greater than zero when set, while LiningThickness may be exactly
        /// zero.
        /// </summary>
        [EDMAttribute(@"LiningDepth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        abstract public IfcPositiveLengthMeasure LiningDepth { get; set; }
        [EDMAttribute(@"LiningThickness", isOptional = "true", type = "IfcNonNegativeLengthMeasure")]
        abstract public IfcNonNegativeLengthMeasure LiningThickness { get; set; }
        [EDMAttribute(@"ThresholdDepth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        abstract public IfcPositiveLengthMeasure ThresholdDepth { get; set; }
        /// <summary>
        /// ThresholdThickness and TransomThickness follow the same non-negative rule as
        /// LiningThickness, while ThresholdDepth must be positive.
        /// </summary>
        [EDMAttribute(@"ThresholdThickness", isOptional = "true", type = "IfcNonNegativeLengthMeasure")]
        abstract public IfcNonNegativeLengthMeasure ThresholdThickness { get; set; }
        [EDMAttribute(@"TransomThickness", isOptional = "true", type = "IfcNonNegativeLengthMeasure")]
        abstract public IfcNonNegativeLengthMeasure TransomThickness { get; set; }
        /// <summary>
        /// TransomOffset, LiningOffset and ThresholdOffset are plain length measures, so an offset
        /// of -20 is as valid as 20.
        /// </summary>
        [EDMAttribute(@"TransomOffset", isOptional = "true", type = "IfcLengthMeasure")]
        abstract public IfcLengthMeasure TransomOffset { get; set; }
        [EDMAttribute(@"LiningOffset", isOptional = "true", type = "IfcLengthMeasure")]
        abstract public IfcLengthMeasure LiningOffset { get; set; }
        [EDMAttribute(@"ThresholdOffset", isOptional = "true", type = "IfcLengthMeasure")]
        abstract public IfcLengthMeasure ThresholdOffset { get; set; }
        /// <summary>
        /// Both casing dimensions are positive lengths, so a value of 0 is outside their range.
        /// </summary>
        [EDMAttribute(@"CasingThickness", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        abstract public IfcPositiveLengthMeasure CasingThickness { get; set; }
        [EDMAttribute(@"CasingDepth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        abstract public IfcPositiveLengthMeasure CasingDepth { get; set; }
        /// <summary>
        /// The only entity-valued attribute in this class, and the only one with a _new companion
        /// taking a System.Type.
        /// </summary>
        [EDMAttribute(@"ShapeAspectStyle", isOptional = "true", type = "IfcShapeAspect")]
        abstract public IfcShapeAspect ShapeAspectStyle { get; set; }
        abstract public IfcShapeAspect ShapeAspectStyle_new(Type type);
        /// <summary>
        /// A signed length like the offsets above, kept separate for the X and Y directions.
        /// </summary>
        [EDMAttribute(@"LiningToPanelOffsetX", isOptional = "true", type = "IfcLengthMeasure")]
        abstract public IfcLengthMeasure LiningToPanelOffsetX { get; set; }
        [EDMAttribute(@"LiningToPanelOffsetY", isOptional = "true", type = "IfcLengthMeasure")]
        abstract public IfcLengthMeasure LiningToPanelOffsetY { get; set; }
    }
}
