/*
 * Abstract binding of the abstract building element type, which adds no attributes to
 * IfcElementType.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBuildingElementType", isAbstract = true)]
    public abstract class IfcBuildingElementType : IfcElementType // Supertypes
    {
        #region Attributes

        #endregion Attributes
    }
}
