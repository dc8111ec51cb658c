/*
 * Abstract binding of the abstract placement, with a required location point and a dimension count
 * derived from that point.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcPlacement", isAbstract = true)]
    public abstract class IfcPlacement : IfcGeometricRepresentationItem // Supertypes
    {
        #region Attributes
        [EDMAttribute("Location", type = "IfcCartesianPoint")]
        public abstract IfcCartesianPoint Location { get; set; }
        public abstract IfcCartesianPoint Location_new(Type type);

        /// <summary>
        /// Dim is read from Location.Dim, so a 2D point yields 2, and the axis placement subclasses
        /// inherit that count.
        /// </summary>
        [EDMAttribute("Dim", isDerivedBy = "Location.Dim", type = "IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }

        #endregion Attributes
    }
}
