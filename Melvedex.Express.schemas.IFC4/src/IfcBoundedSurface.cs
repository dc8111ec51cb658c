/*
 * Abstract binding of the abstract bounded surface entity, which adds no attributes to IfcSurface.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBoundedSurface", isAbstract = true)]
    public abstract class IfcBoundedSurface : IfcSurface // Supertypes
    {
        #region Attributes

        #endregion Attributes
    }
}
