namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///The IfcProjectedCRS provides the definition of the projected coordinate reference system that is used within the GIS coverage, being defined from a GIS standard.
    /// </summary>
    [EDMEntity("IfcProjectedCRS")]
    public abstract class IfcProjectedCRS : IfcCoordinateReferenceSystem
    {
		#region EDM attributes

        /// <summary>
        ///The identifier of the map projection method to be used within the GIS coverage.
        /// </summary>
        [EDMAttribute("MapProjection", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier MapProjection { get; set; }

        /// <summary>
        ///The identifier of the map zone to be used within the GIS coverage.
        /// </summary>
        [EDMAttribute("MapZone", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier MapZone { get; set; }

        /// <summary>
        ///The map unit used within the GIS coverage to be defined from a GIS standard.
        /// </summary>
        [EDMAttribute("MapUnit", isOptional = "true", type = "IfcNamedUnit")]
        public abstract IfcNamedUnit MapUnit { get; set; }
        /// <summary>
        /// Takes the concrete IfcNamedUnit subtype to create. MapUnit is optional, as are
        /// MapProjection and MapZone, so a projected CRS may give none of them.
        /// </summary>
        public abstract IfcNamedUnit MapUnit_new(System.Type type);
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcProjectedCRS
} // Melvedex.Express.schemas.IFC4
