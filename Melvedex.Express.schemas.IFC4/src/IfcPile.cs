namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A pile element. Unlike IfcPileType, both PredefinedType and ConstructionType are optional
    /// here and may be left unset on an occurrence.
    /// </summary>
    [EDMEntity("IfcPile")]
    public abstract class IfcPile : IfcBuildingElement
    {
		#region EDM attributes

        /// <summary>
        ///Identifies the type of pile. Where it is set to .USERDEFINED.,
        ///then the element may be further specified through the
        ///ObjectType attribute.
        /// </summary>
        [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcPileTypeEnum")]
        public abstract IfcPileTypeEnum PredefinedType { get; set; }

        /// <summary>
        ///Identifies the type of construction for the pile.
        /// </summary>
        [EDMAttribute("ConstructionType", isOptional = "true", type = "IfcPileConstructionEnum")]
        public abstract IfcPileConstructionEnum ConstructionType { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPile
} // Melvedex.Express.schemas.IFC4
