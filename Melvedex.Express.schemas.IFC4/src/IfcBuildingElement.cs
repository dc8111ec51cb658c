/*
 * Abstract binding of the abstract building element entity, which adds only an inverse set of
 * covering relationships.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcBuildingElement", isAbstract = true)]
    public abstract class IfcBuildingElement : IfcElement // Supertypes
    {
        #region Attributes
        /// <summary>
        /// This is the inverse of RelatingBuildingElement. SET[0:?] allows it to be empty, and its
        /// setter is protected.
        /// </summary>
        [EDMAttribute("HasCoverings", isInverseFor = "IfcRelCoversBldgElements.RelatingBuildingElement", type = "SET[0:?] OF IfcRelCoversBldgElements")]
        public abstract InverseType<IfcRelCoversBldgElements> HasCoverings { get; protected set; }

        #endregion Attributes
    }
}
