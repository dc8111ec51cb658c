/*
 * Abstract binding of the abstract presentation item, derived directly from EntityTypeBase, with
 * no attributes of its own.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcPresentationItem", isAbstract = true)]
    public abstract class IfcPresentationItem : EntityTypeBase // Supertypes
    {
        #region Attributes

        #endregion Attributes
    }
}
