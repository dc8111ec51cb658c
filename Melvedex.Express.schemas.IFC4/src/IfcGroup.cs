/*
 * Abstract binding of IfcGroup, which adds only an inverse set of the IfcRelAssignsToGroup
 * relationships that name the group as their RelatingGroup.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcGroup")]
    public abstract class IfcGroup : IfcObject // Supertypes
    {
        #region Attributes
        [EDMAttribute("IsGroupedBy", isInverseFor = "IfcRelAssignsToGroup.RelatingGroup", type = "SET[0:?] OF IfcRelAssignsToGroup")]
        public abstract InverseType<IfcRelAssignsToGroup> IsGroupedBy { get; protected set; }

        #endregion Attributes
    }
}
