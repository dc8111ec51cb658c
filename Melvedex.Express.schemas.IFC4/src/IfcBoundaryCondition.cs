/*
 * Abstract binding of the abstract IfcBoundaryCondition entity, derived directly from
 * EntityTypeBase, with only an optional Name label.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBoundaryCondition", isAbstract = true)]
    public abstract class IfcBoundaryCondition : EntityTypeBase // Supertypes
    {
        #region Attributes
        [EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }

        #endregion Attributes
    }
}
