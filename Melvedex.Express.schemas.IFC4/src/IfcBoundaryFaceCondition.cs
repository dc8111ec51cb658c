/*
 * Maps a schema entity that extends the boundary condition base with three optional
 * stiffness-by-area values along X, Y and Z. All three use the IfcModulusOfSubgradeReactionSelect
 * type. Each is an abstract property paired with a _new method that takes a System.Type, and a
 * concrete subclass implements both.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using System;
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcBoundaryFaceCondition")]
    public abstract class IfcBoundaryFaceCondition : IfcBoundaryCondition
    {
        /// <summary>
        /// Optional, like its Y and Z siblings, so readers must allow it to be unset.
        /// </summary>
        [EDMAttribute("TranslationalStiffnessByAreaX", type="IfcModulusOfSubgradeReactionSelect", isOptional="true")]
        public abstract IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaX { get; set; }
        public abstract IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaX_new(Type type);

        [EDMAttribute("TranslationalStiffnessByAreaY", type="IfcModulusOfSubgradeReactionSelect", isOptional="true")]
        public abstract IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaY { get; set; }
        public abstract IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaY_new(Type type);

        [EDMAttribute("TranslationalStiffnessByAreaZ", type="IfcModulusOfSubgradeReactionSelect", isOptional="true")]
        public abstract IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaZ { get; set; }
        public abstract IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaZ_new(Type type);

    }
}
