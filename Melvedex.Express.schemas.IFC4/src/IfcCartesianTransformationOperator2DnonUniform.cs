/*
 * Maps a 2D operator entity with a second optional scale factor, whose derived Scl2 falls back to
 * the inherited Scl.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using System;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCartesianTransformationOperator2DnonUniform")]
    public abstract class IfcCartesianTransformationOperator2DnonUniform : IfcCartesianTransformationOperator2D
    {
        [EDMAttribute("Scale2", type="PRIMITIVE", isOptional="true")]
        public abstract Nullable<Double> Scale2 { get; set; }

        /// <summary>
        /// With both Scale and Scale2 unset, Scl2 is 1.0; with Scale 2.0 and Scale2 unset, Scl2 is
        /// 2.0.
        /// </summary>
        [EDMAttribute("Scl2", isDerivedBy="NVL(Scale2, SELF\\IfcCartesianTransformationOperator.Scl)", type="PRIMITIVE")]
        public abstract Nullable<Double> Scl2 { get; protected set; }

    }
}
