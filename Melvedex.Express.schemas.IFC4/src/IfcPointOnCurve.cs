namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A point defined by a parameter on a curve. Its dimension is not stored but derived from the
    /// basis curve.
    /// </summary>
    [EDMEntity("IfcPointOnCurve")]
    public abstract class IfcPointOnCurve : IfcPoint
    {
		#region EDM attributes

        /// <summary>
        ///Referenced IfcCurve object that describes the basis curve for the point.
        /// </summary>
        [EDMAttribute("BasisCurve", type = "IfcCurve")]
        public abstract IfcCurve BasisCurve { get; set; }
        /// <summary>
        /// Takes the concrete IfcCurve subtype to create. Dim is derived from BasisCurve.Dim, so
        /// the point's dimension follows whatever curve is set here.
        /// </summary>
        public abstract IfcCurve BasisCurve_new(System.Type type);

        /// <summary>
        ///Parameter value on the basis curve for the defined point.
        /// </summary>
        [EDMAttribute("PointParameter", type = "IfcParameterValue")]
        public abstract IfcParameterValue PointParameter { get; set; }

        /// <summary>
        ///The number of coordinate values used to determine the position of the underlying geometric element. It is derived from the
        ///dimensionality of the basis curve.
        /// </summary>
        [EDMAttribute("Dim", isDerivedBy = "BasisCurve.Dim", type = "IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPointOnCurve
} // Melvedex.Express.schemas.IFC4
