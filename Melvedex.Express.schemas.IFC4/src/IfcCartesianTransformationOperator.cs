/*
 * Maps an abstract transformation entity made of two optional axis directions, a required local
 * origin and an optional scale, plus two derived attributes. Scl substitutes a default when Scale
 * is unset, and Dim is taken from the origin point.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using System;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCartesianTransformationOperator", isAbstract=true)]
    public abstract class IfcCartesianTransformationOperator : IfcGeometricRepresentationItem
    {
        [EDMAttribute("Axis1", type="IfcDirection", isOptional="true")]
        public abstract IfcDirection Axis1 { get; set; }
        public abstract IfcDirection Axis1_new(Type type);

        [EDMAttribute("Axis2", type="IfcDirection", isOptional="true")]
        public abstract IfcDirection Axis2 { get; set; }
        public abstract IfcDirection Axis2_new(Type type);

        [EDMAttribute("LocalOrigin", type="IfcCartesianPoint")]
        public abstract IfcCartesianPoint LocalOrigin { get; set; }
        public abstract IfcCartesianPoint LocalOrigin_new(Type type);

        [EDMAttribute("Scale", type="PRIMITIVE", isOptional="true")]
        public abstract Nullable<Double> Scale { get; set; }

        /// <summary>
        /// NVL yields Scale when it is present and 1.0 otherwise, so Scale null gives Scl 1.0 and
        /// Scale 2.5 gives Scl 2.5.
        /// </summary>
        [EDMAttribute("Scl", isDerivedBy="NVL(Scale, 1.0)", type="PRIMITIVE")]
        public abstract Nullable<Double> Scl { get; protected set; }

        /// <summary>
        /// Follows LocalOrigin.Dim, so an origin with two coordinates makes the operator
        /// two-dimensional.
        /// </summary>
        [EDMAttribute("Dim", isDerivedBy="LocalOrigin.Dim", type="IfcDimensionCount")]
        public abstract IfcDimensionCount Dim { get; protected set; }

    }
}
