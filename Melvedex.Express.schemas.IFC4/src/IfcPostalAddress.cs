namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A postal address in which every field is optional, so any of them may be left unset. The
    /// documentation comments give sample values only.
    /// </summary>
    [EDMEntity("IfcPostalAddress")]
    public abstract class IfcPostalAddress : IfcAddress
    {
		#region EDM attributes

        /// <summary>
        ///For example; Floor, Room Number.
        /// </summary>
        [EDMAttribute("InternalLocation", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel InternalLocation { get; set; }

        /// <summary>
        ///For example; Building Name, Street Address.
        /// </summary>
        [EDMAttribute("AddressLines", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
        public abstract ListType< IfcLabel > AddressLines { get; set; }
        /// <summary>
        /// Creates an empty AddressLines list. AddressLines is optional, but once it is set it must
        /// hold at least one line, and the order of the lines is kept.
        /// </summary>
        public abstract ListType<IfcLabel> AddressLines_new();

        /// <summary>
        ///Post Office Box.
        /// </summary>
        [EDMAttribute("PostalBox", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel PostalBox { get; set; }

        /// <summary>
        ///For example; London.
        /// </summary>
        [EDMAttribute("Town", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Town { get; set; }

        /// <summary>
        ///For example; Greater London.
        /// </summary>
        [EDMAttribute("Region", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Region { get; set; }

        /// <summary>
        ///For example; SE1 2AA.
        /// </summary>
        [EDMAttribute("PostalCode", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel PostalCode { get; set; }

        /// <summary>
        ///For example; United Kingdom.
        /// </summary>
        [EDMAttribute("Country", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel Country { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPostalAddress
} // Melvedex.Express.schemas.IFC4
