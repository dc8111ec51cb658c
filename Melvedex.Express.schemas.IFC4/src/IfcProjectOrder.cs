namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///IfcProjectOrder holds information on orders issued within a construction project, where an order may be a variation, change, proposed change etc.
    /// </summary>
    [EDMEntity("IfcProjectOrder")]
    public abstract class IfcProjectOrder : IfcControl
    {
		#region EDM attributes

        /// <summary>
        ///Denotes a category of project order.
        /// </summary>
        [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcProjectOrderTypeEnum")]
        public abstract IfcProjectOrderTypeEnum PredefinedType { get; set; }

        /// <summary>
        ///Denotes the status of the project order.
        /// </summary>
        [EDMAttribute("Status", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Status { get; set; }

        /// <summary>
        ///A long description, or reason for the order.
        /// </summary>
        [EDMAttribute("LongDescription", isOptional = "true", type = "IfcText")]
        public abstract IfcText LongDescription { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcProjectOrder
} // Melvedex.Express.schemas.IFC4
