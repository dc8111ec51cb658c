namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///A planar extent defines an extent in the two dimensional space.
    /// </summary>
    [EDMEntity("IfcPlanarExtent")]
    public abstract class IfcPlanarExtent : IfcGeometricRepresentationItem
    {
		#region EDM attributes

        /// <summary>
        ///The extent in X dimension.
        /// </summary>
        [EDMAttribute("SizeInX", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure SizeInX { get; set; }

        /// <summary>
        ///The extent in Y dimension.
        /// </summary>
        [EDMAttribute("SizeInY", type = "IfcLengthMeasure")]
        public abstract IfcLengthMeasure SizeInY { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPlanarExtent

    /// <summary>
    ///A planar box provides a placement with extent in the two dimensional
    ///space.
    /// </summary>
    [EDMEntity("IfcPlanarBox")]
    public abstract class IfcPlanarBox : IfcPlanarExtent
    {
		#region EDM attributes

        /// <summary>
        ///The placement of the planar box.
        /// </summary>
        [EDMAttribute("Placement", type = "IfcAxis2Placement")]
        public abstract IfcAxis2Placement Placement { get; set; }
        /// <summary>
        /// IfcAxis2Placement is a select, so the caller must pass the concrete placement type to
        /// create. Placement is required for a planar box.
        /// </summary>
        public abstract IfcAxis2Placement Placement_new(System.Type type);
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPlanarBox
} // Melvedex.Express.schemas.IFC4
