/*
 * Maps the two-dimensional operator entity, whose U axis pair is derived by IfcBaseAxis from
 * dimension 2, the inherited Axis1 and Axis2, and an indeterminate third axis.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCartesianTransformationOperator2D")]
    public abstract class IfcCartesianTransformationOperator2D : IfcCartesianTransformationOperator
    {
        [EDMAttribute("U", type="LIST[2:2] OF IfcDirection", isDerivedBy="IfcBaseAxis(2,SELF\\IfcCartesianTransformationOperator.Axis1,          SELF\\IfcCartesianTransformationOperator.Axis2,?)")]
        public abstract ListType<IfcDirection> U { get; protected set; }

    }
}
