/*
 * Abstract binding of IfcBeamStandardCase, which adds no attributes to IfcBeam and only marks a
 * distinct entity.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBeamStandardCase")]
    public abstract class IfcBeamStandardCase : IfcBeam // Supertypes
    {
        #region Attributes

        #endregion Attributes
    }
}
