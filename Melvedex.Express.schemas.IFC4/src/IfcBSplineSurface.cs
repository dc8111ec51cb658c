/*
 * Abstract binding of the abstract B-spline surface entity. It stores the U and V degrees, a
 * two-level list of control points, a surface form and three logical flags. The upper index in
 * each direction is derived from the list, and the control point grid is derived from both upper
 * indices.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBSplineSurface", isAbstract = true)]
    public abstract class IfcBSplineSurface : IfcBoundedSurface // Supertypes
    {
        #region Attributes
        [EDMAttribute("UDegree", type = "PRIMITIVE")]
        public abstract long? UDegree { get; set; }

        [EDMAttribute("VDegree", type = "PRIMITIVE")]
        public abstract long? VDegree { get; set; }

        /// <summary>
        /// The outer list runs in U and each inner list runs in V. Both levels need at least two
        /// entries.
        /// </summary>
        [EDMAttribute("ControlPointsList", type = "LIST[2:?] OF LIST[2:?] OF IfcCartesianPoint")]
        public abstract ListType<ListType<IfcCartesianPoint>> ControlPointsList { get; set; }
        public abstract ListType<ListType<IfcCartesianPoint>> ControlPointsList_new();

        [EDMAttribute("SurfaceForm", type = "IfcBSplineSurfaceForm")]
        public abstract IfcBSplineSurfaceForm SurfaceForm { get; set; }

        [EDMAttribute("UClosed", type = "PRIMITIVE")]
        public abstract LogicalType? UClosed { get; set; }

        [EDMAttribute("VClosed", type = "PRIMITIVE")]
        public abstract LogicalType? VClosed { get; set; }

        [EDMAttribute("SelfIntersect", type = "PRIMITIVE")]
        public abstract LogicalType? SelfIntersect { get; set; }

        [EDMAttribute("UUpper", isDerivedBy = "SIZEOF(ControlPointsList) - 1", type = "PRIMITIVE")]
        public abstract long? UUpper { get; protected set; }

        /// <summary>
        /// EXPRESS lists are indexed from 1, so this reads the first row. With 3 rows of 4 points,
        /// UUpper is 2 and VUpper is 3.
        /// </summary>
        [EDMAttribute("VUpper", isDerivedBy = "SIZEOF(ControlPointsList[1]) - 1", type = "PRIMITIVE")]
        public abstract long? VUpper { get; protected set; }

        /// <summary>
        /// For that 3-by-4 grid, this builds ARRAY[0:2] OF ARRAY[0:3].
        /// </summary>
        [EDMAttribute("ControlPoints", isDerivedBy = "IfcMakeArrayOfArray(ControlPointsList,                          0,UUpper,0,VUpper)", type = "ARRAY[0:UUpper] OF ARRAY[0:VUpper] OF IfcCartesianPoint")]
        public abstract ArrayType<ArrayType<IfcCartesianPoint>> ControlPoints { get; protected set; }

        #endregion Attributes
    }
}
