/*
 * Abstract binding of IfcBooleanClippingResult, which adds no attributes to IfcBooleanResult.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBooleanClippingResult")]
    public abstract class IfcBooleanClippingResult : IfcBooleanResult // Supertypes
    {
        #region Attributes

        #endregion Attributes
    }
}
