/*
 * Maps a schema entity holding six optional stiffness-per-length values on top of the boundary
 * condition base: translational and rotational, each along X, Y and Z. Each value is an abstract
 * property whose EDMAttribute names the schema attribute and its select type. Each also has a
 * companion _new method that takes a System.Type and returns that same select type. Concrete
 * subclasses supply the storage and behaviour of both.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using System;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBoundaryEdgeCondition")]
    public abstract class IfcBoundaryEdgeCondition : IfcBoundaryCondition
    {
        /// <summary>
        /// Marked optional, so a valid instance may leave this attribute and the other five
        /// stiffness attributes unset.
        /// </summary>
        [EDMAttribute("TranslationalStiffnessByLengthX", type="IfcModulusOfTranslationalSubgradeReactionSelect", isOptional="true")]
        public abstract IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthX { get; set; }
        /// <summary>
        /// Returns the same select type as the property; a separate method like this is declared
        /// for each of the six attributes.
        /// </summary>
        public abstract IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthX_new(Type type);

        [EDMAttribute("TranslationalStiffnessByLengthY", type="IfcModulusOfTranslationalSubgradeReactionSelect", isOptional="true")]
        public abstract IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthY { get; set; }
        public abstract IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthY_new(Type type);

        [EDMAttribute("TranslationalStiffnessByLengthZ", type="IfcModulusOfTranslationalSubgradeReactionSelect", isOptional="true")]
        public abstract IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthZ { get; set; }
        public abstract IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthZ_new(Type type);

        /// <summary>
        /// The rotational trio uses a different select type from the translational trio, so the two
        /// groups of values cannot be swapped at the property level.
        /// </summary>
        [EDMAttribute("RotationalStiffnessByLengthX", type="IfcModulusOfRotationalSubgradeReactionSelect", isOptional="true")]
        public abstract IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthX { get; set; }
        public abstract IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthX_new(Type type);

        [EDMAttribute("RotationalStiffnessByLengthY", type="IfcModulusOfRotationalSubgradeReactionSelect", isOptional="true")]
        public abstract IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthY { get; set; }
        public abstract IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthY_new(Type type);

        [EDMAttribute("RotationalStiffnessByLengthZ", type="IfcModulusOfRotationalSubgradeReactionSelect", isOptional="true")]
        public abstract IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthZ { get; set; }
        public abstract IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthZ_new(Type type);

    }
}
