/*
 * Maps a schema entity that extends the boundary condition base with six optional stiffness
 * values: translational and rotational, about X, Y and Z. Every value is an abstract property
 * tagged with its schema attribute name and select type. Each also has a _new method that takes a
 * System.Type and returns that select type. IfcBoundaryNodeConditionWarping builds on this class
 * by adding one more value of the same shape.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using System;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBoundaryNodeCondition")]
    public abstract class IfcBoundaryNodeCondition : IfcBoundaryCondition
    {
        /// <summary>
        /// Translational values use IfcTranslationalStiffnessSelect and the rotational ones below
        /// use IfcRotationalStiffnessSelect, so the two groups cannot be swapped.
        /// </summary>
        [EDMAttribute("TranslationalStiffnessX", type="IfcTranslationalStiffnessSelect", isOptional="true")]
        public abstract IfcTranslationalStiffnessSelect TranslationalStiffnessX { get; set; }
        public abstract IfcTranslationalStiffnessSelect TranslationalStiffnessX_new(Type type);

        [EDMAttribute("TranslationalStiffnessY", type="IfcTranslationalStiffnessSelect", isOptional="true")]
        public abstract IfcTranslationalStiffnessSelect TranslationalStiffnessY { get; set; }
        public abstract IfcTranslationalStiffnessSelect TranslationalStiffnessY_new(Type type);

        [EDMAttribute("TranslationalStiffnessZ", type="IfcTranslationalStiffnessSelect", isOptional="true")]
        public abstract IfcTranslationalStiffnessSelect TranslationalStiffnessZ { get; set; }
        public abstract IfcTranslationalStiffnessSelect TranslationalStiffnessZ_new(Type type);

        /// <summary>
        /// Optional, as are all six, so a node condition may specify only some directions.
        /// </summary>
        [EDMAttribute("RotationalStiffnessX", type="IfcRotationalStiffnessSelect", isOptional="true")]
        public abstract IfcRotationalStiffnessSelect RotationalStiffnessX { get; set; }
        public abstract IfcRotationalStiffnessSelect RotationalStiffnessX_new(Type type);

        [EDMAttribute("RotationalStiffnessY", type="IfcRotationalStiffnessSelect", isOptional="true")]
        public abstract IfcRotationalStiffnessSelect RotationalStiffnessY { get; set; }
        public abstract IfcRotationalStiffnessSelect RotationalStiffnessY_new(Type type);

        [EDMAttribute("RotationalStiffnessZ", type="IfcRotationalStiffnessSelect", isOptional="true")]
        public abstract IfcRotationalStiffnessSelect RotationalStiffnessZ { get; set; }
        public abstract IfcRotationalStiffnessSelect RotationalStiffnessZ_new(Type type);

    }
}
