namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A point defined by u and v parameters on a surface. Dim is derived from the surface and
    /// cannot be set directly, since its setter is protected.
    /// </summary>
    [EDMEntity("IfcPointOnSurface")]
    public abstract class IfcPointOnSurface : IfcPoint
    {
		#region EDM attributes

        /// <summary>
        ///Referenced IfcSurface object that describes the basis surface for the point.
        /// </summary>
        [EDMAttribute("BasisSurface", type = "IfcSurface")]
        public abstract IfcSurface BasisSurface { get; set; }
        /// <summary>
        /// Takes the concrete IfcSurface subtype to create. Dim is derived from BasisSurface.Dim,
        /// so replacing the surface also changes the point's reported dimension.
        /// </summary>
        public abstract IfcSurface BasisSurface_new(System.Type type);

        /// <summary>
        ///Parameter value for the u parameter axis on the basis surface for the defined point.
        /// </summary>
        [EDMAttribute("PointParameterU", type = "IfcParameterValue")]
        public abstract IfcParameterValue PointParameterU { get; set; }

        /// <summary>
        ///Parameter value for the v parameter axis on the basis surface for the defined point.
        /// </summary>
        [EDMAttribute("PointParameterV", type = "IfcParameterValue")]
        public abstract IfcParameterValue PointParameterV { get; set; }

        /// <summary>
        ///The number of coordinate values used to determine the position of the underlying geometric element. It is derived from the
        ///dimensionality of the basis surface.
        /// </summary>
        [EDMAttribute("Dim", isDerivedBy = "BasisSurface.Dim", type = "IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPointOnSurface
} // Melvedex.Express.schemas.IFC4
