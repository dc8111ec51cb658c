namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///IfcPileType is an element type that is specific to element Pile.
    /// </summary>
    [EDMEntity("IfcPileType")]
    public abstract class IfcPileType : IfcBuildingElementType
    {
		#region EDM attributes

        /// <summary>
        ///Identifies the predefined types of a pile type from which the
        ///type required may be set.
        /// </summary>
        [EDMAttribute("PredefinedType", type = "IfcPileTypeEnum")]
        public abstract IfcPileTypeEnum PredefinedType { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPileType
} // Melvedex.Express.schemas.IFC4
