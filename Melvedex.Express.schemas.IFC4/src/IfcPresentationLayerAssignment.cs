namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///The IfcPresentationLayerAssignment is used to assign a set of items
    ///to a named presentation layer.
    /// </summary>
    [EDMEntity("IfcPresentationLayerAssignment")]
    public abstract class IfcPresentationLayerAssignment : EntityTypeBase
    {
		#region EDM attributes

        /// <summary>
        ///The name by which the presentation layer is referred.
        /// </summary>
        [EDMAttribute("Name", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }

        /// <summary>
        ///An intent description. It is used to indicate what type of data is shown on the layer.
        /// </summary>
        [EDMAttribute("Description", isOptional = "true", type = "IfcText")]
        public abstract IfcText Description { get; set; }

        /// <summary>
        ///The list of items which are associated to that particular layer assignment.
        /// </summary>
        [EDMAttribute("AssignedItems", type = "SET[1:?] OF IfcLayeredItem")]
        public abstract SetType< IfcLayeredItem > AssignedItems { get; set; }
        /// <summary>
        /// Creates an empty AssignedItems set. The schema needs at least one item before the layer
        /// assignment is valid.
        /// </summary>
        public abstract SetType<IfcLayeredItem> AssignedItems_new();

        /// <summary>
        ///The identifier of the presentation layer.
        /// </summary>
        [EDMAttribute("Identifier", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier Identifier { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPresentationLayerAssignment

    /// <summary>
    /// A layer assignment that adds on, frozen and blocked switches and presentation styles. The
    /// switches are nullable LogicalType values, so they can also be left unset, while the schema
    /// marks them as required.
    /// </summary>
    [EDMEntity("IfcPresentationLayerWithStyle")]
    public abstract class IfcPresentationLayerWithStyle : IfcPresentationLayerAssignment
    {
		#region EDM attributes

        /// <summary>
        ///Switch which indicates whether the layer is on or off.
        /// </summary>
        [EDMAttribute("LayerOn", type = "PRIMITIVE")]
        public abstract LogicalType? LayerOn { get; set; }

        /// <summary>
        ///Switch which indicates whether the layer is frozen or thawed.
        /// </summary>
        [EDMAttribute("LayerFrozen", type = "PRIMITIVE")]
        public abstract LogicalType? LayerFrozen { get; set; }

        /// <summary>
        ///Switch which indicates whether the layer is blocked or unblocked.
        /// </summary>
        [EDMAttribute("LayerBlocked", type = "PRIMITIVE")]
        public abstract LogicalType? LayerBlocked { get; set; }

        /// <summary>
        ///The presentation styles which are assigned to the presentation layer.
        /// </summary>
        [EDMAttribute("LayerStyles", type = "SET[0:?] OF IfcPresentationStyle")]
        public abstract SetType< IfcPresentationStyle > LayerStyles { get; set; }
        /// <summary>
        /// Creates an empty LayerStyles set. The schema allows zero styles, so an empty set is
        /// valid here.
        /// </summary>
        public abstract SetType<IfcPresentationStyle> LayerStyles_new();
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPresentationLayerWithStyle
} // Melvedex.Express.schemas.IFC4
