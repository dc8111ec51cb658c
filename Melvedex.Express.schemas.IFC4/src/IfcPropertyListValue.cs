namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A property with a list of values in which order matters. The list is optional, but once it
    /// is set it must hold at least one value.
    /// </summary>
    [EDMEntity("IfcPropertyListValue")]
    public abstract class IfcPropertyListValue : IfcSimpleProperty
    {
		#region EDM attributes

        /// <summary>
        ///A list of values that is associated with this property, where an ordering of the values in the list is significant.
        /// </summary>
        [EDMAttribute("ListValues", isOptional = "true", type = "LIST[1:?] OF IfcValue")]
        public abstract ListType< IfcValue > ListValues { get; set; }
        /// <summary>
        /// Creates an empty ListValues list. The order in which values are added is the order they
        /// keep.
        /// </summary>
        public abstract ListType<IfcValue> ListValues_new();

        /// <summary>
        ///The unit that may optionally be associated with values of this property.
        /// </summary>
        [EDMAttribute("Unit", isOptional = "true", type = "IfcUnit")]
        public abstract IfcUnit Unit { get; set; }
        /// <summary>
        /// Optional unit applied to every value in ListValues. The concrete unit type to create is
        /// passed in.
        /// </summary>
        public abstract IfcUnit Unit_new(System.Type type);
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPropertyListValue
} // Melvedex.Express.schemas.IFC4
