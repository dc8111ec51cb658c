/*
 * Maps a schema entity that extends the node boundary condition with one optional warping
 * stiffness, exposed as an abstract property with a _new method taking a System.Type.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using System;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBoundaryNodeConditionWarping")]
    public abstract class IfcBoundaryNodeConditionWarping : IfcBoundaryNodeCondition
    {
        [EDMAttribute("WarpingStiffness", type="IfcWarpingStiffnessSelect", isOptional="true")]
        public abstract IfcWarpingStiffnessSelect WarpingStiffness { get; set; }
        public abstract IfcWarpingStiffnessSelect WarpingStiffness_new(Type type);

    }
}
