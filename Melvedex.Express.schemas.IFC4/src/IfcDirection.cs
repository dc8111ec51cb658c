/*
 * Declares the IfcDirection entity, a list of two or three direction ratios whose length fixes the
 * derived Dim.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDirection")]
    public abstract class IfcDirection : IfcGeometricRepresentationItem, IfcGridPlacementDirectionSelect, IfcVectorOrDirection {
        /// <summary>
        /// LIST[2:3] allows exactly two or three ratios, in order.
        /// </summary>
        [EDMAttribute(@"DirectionRatios", type = "LIST[2:3] OF PRIMITIVE")]
        abstract public ListType<double> DirectionRatios { get; set; }
        abstract public ListType<double> DirectionRatios_new();
        /// <summary>
        /// HIINDEX gives the upper index of DirectionRatios, and EXPRESS lists count from 1. Three
        /// ratios such as (0, 0, 1) therefore give Dim 3, and two give Dim 2.
        /// </summary>
        [EDMAttribute(@"Dim", isDerivedBy = "HIINDEX(DirectionRatios)", type = "IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }
    }
}
