/*
 * Abstract binding of the abstract B-spline curve entity. It stores the degree, the control
 * points, the curve form and two logical flags. Two further attributes are derived from the
 * control point list.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBSplineCurve", isAbstract = true)]
    public abstract class IfcBSplineCurve : IfcBoundedCurve // Supertypes
    {
        #region Attributes
        /// <summary>
        /// PRIMITIVE attributes use nullable CLR types such as long? and LogicalType?, so they can
        /// hold null.
        /// </summary>
        [EDMAttribute("Degree", type = "PRIMITIVE")]
        public abstract long? Degree { get; set; }

        /// <summary>
        /// LIST[2:?] requires at least two control points.
        /// </summary>
        [EDMAttribute("ControlPointsList", type = "LIST[2:?] OF IfcCartesianPoint")]
        public abstract ListType<IfcCartesianPoint> ControlPointsList { get; set; }
        public abstract ListType<IfcCartesianPoint> ControlPointsList_new();

        [EDMAttribute("CurveForm", type = "IfcBSplineCurveForm")]
        public abstract IfcBSplineCurveForm CurveForm { get; set; }

        [EDMAttribute("ClosedCurve", type = "PRIMITIVE")]
        public abstract LogicalType? ClosedCurve { get; set; }

        [EDMAttribute("SelfIntersect", type = "PRIMITIVE")]
        public abstract LogicalType? SelfIntersect { get; set; }

        /// <summary>
        /// This is one less than the list size, so four control points give 3.
        /// </summary>
        [EDMAttribute("UpperIndexOnControlPoints", isDerivedBy = "(SIZEOF(ControlPointsList) - 1)", type = "PRIMITIVE")]
        public abstract long? UpperIndexOnControlPoints { get; protected set; }

        /// <summary>
        /// The list is re-indexed from zero: four points give ARRAY[0:3], whose upper bound comes
        /// from UpperIndexOnControlPoints.
        /// </summary>
        [EDMAttribute("ControlPoints", isDerivedBy = "IfcListToArray(ControlPointsList,0,UpperIndexOnControlPoints)", type = "ARRAY[0:UpperIndexOnControlPoints] OF IfcCartesianPoint")]
        public abstract ArrayType<IfcCartesianPoint> ControlPoints { get; protected set; }

        #endregion Attributes
    }
}
