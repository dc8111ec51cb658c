namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A half space cut down by a polygonal outline that lies in the XY plane of Position.
    /// </summary>
    [EDMEntity("IfcPolygonalBoundedHalfSpace")]
    public abstract class IfcPolygonalBoundedHalfSpace : IfcHalfSpaceSolid
    {
		#region EDM attributes

        /// <summary>
        ///Placement and orientation of the bounding plane of the half space.
        /// </summary>
        [EDMAttribute("Position", type = "IfcAxis2Placement3D")]
        public abstract IfcAxis2Placement3D Position { get; set; }
        /// <summary>
        /// Creates the required Position placement. The caller passes the concrete subtype to
        /// create.
        /// </summary>
        public abstract IfcAxis2Placement3D Position_new(System.Type type);

        /// <summary>
        ///Polygonal outline within the XY-plane that bounds the half space.
        /// </summary>
        [EDMAttribute("PolygonalBoundary", type = "IfcBoundedCurve")]
        public abstract IfcBoundedCurve PolygonalBoundary { get; set; }
        /// <summary>
        /// IfcBoundedCurve is abstract, so the concrete curve type to create must be passed in.
        /// </summary>
        public abstract IfcBoundedCurve PolygonalBoundary_new(System.Type type);
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPolygonalBoundedHalfSpace
} // Melvedex.Express.schemas.IFC4
