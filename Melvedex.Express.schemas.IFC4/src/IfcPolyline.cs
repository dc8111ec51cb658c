/*
 * Declares the abstract IFC4 polyline entity, a bounded curve whose shape comes from an ordered
 * list of Cartesian points mapped through EDM attribute metadata.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    [EDMEntity("IfcPolyline")]
    public abstract class IfcPolyline : IfcBoundedCurve
    {
		#region EDM attributes

        /// <summary>
        ///The points through which the polyline is passing.
        /// </summary>
        [EDMAttribute("Points", type = "LIST[2:?] OF IfcCartesianPoint")]
        public abstract ListType< IfcCartesianPoint > Points { get; set; }
        /// <summary>
        /// Factory for the Points list; it takes no System.Type argument, and the attribute type
        /// requires at least two points.
        /// </summary>
        public abstract ListType<IfcCartesianPoint> Points_new();
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPolyline
} // Melvedex.Express.schemas.IFC4
