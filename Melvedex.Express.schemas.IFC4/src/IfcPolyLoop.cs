namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;
    using System.Collections.Generic;

    /// <summary>
    /// A loop made of a list of points. The schema marks the list UNIQUE, so the same point must
    /// not appear twice.
    /// </summary>
    [EDMEntity("IfcPolyLoop")]
    public abstract class IfcPolyLoop : IfcLoop
    {
		#region EDM attributes

        /// <summary>
        ///List of at least three distinct points that makes up the polygon.
        /// </summary>
        [EDMAttribute("Polygon", type = "LIST[3:?] OF UNIQUE IfcCartesianPoint")]
        public abstract ListType< IfcCartesianPoint > Polygon { get; set; }
        /// <summary>
        /// Creates an empty Polygon list. At least three distinct points are needed before the loop
        /// is valid.
        /// </summary>
        public abstract ListType<IfcCartesianPoint> Polygon_new();
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPolyLoop
} // Melvedex.Express.schemas.IFC4
