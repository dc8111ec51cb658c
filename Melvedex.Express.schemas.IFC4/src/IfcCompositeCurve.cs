/*
 * Maps a bounded curve entity built from a nonempty segment list and a self-intersection flag,
 * with the segment count and closedness derived from the list.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using System;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCompositeCurve")]
    public abstract class IfcCompositeCurve : IfcBoundedCurve
    {
        [EDMAttribute("Segments", type="LIST[1:?] OF IfcCompositeCurveSegment")]
        public abstract ListType<IfcCompositeCurveSegment> Segments { get; set; }
        public abstract ListType<IfcCompositeCurveSegment> Segments_new();

        [EDMAttribute("SelfIntersect", type="PRIMITIVE")]
        public abstract LogicalType? SelfIntersect { get; set; }

        [EDMAttribute("NSegments", isDerivedBy="SIZEOF(Segments)", type="PRIMITIVE")]
        public abstract Nullable<Int64> NSegments { get; protected set; }

        /// <summary>
        /// Checks only the last segment, indexed by NSegments: a three-segment curve is closed
        /// unless Segments[3] has a Discontinuous transition.
        /// </summary>
        [EDMAttribute("ClosedCurve", isDerivedBy="Segments[NSegments].Transition <> Discontinuous", type="PRIMITIVE")]
        public abstract LogicalType? ClosedCurve { get; protected set; }

    }
}
