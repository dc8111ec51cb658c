namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A named, reusable set of allowed values that IfcPropertyEnumeratedValue instances can refer
    /// to.
    /// </summary>
    [EDMEntity("IfcPropertyEnumeration")]
    public abstract class IfcPropertyEnumeration : IfcPropertyAbstraction
    {
		#region EDM attributes

        /// <summary>
        ///The name of the property enumeration.
        /// </summary>
        [EDMAttribute("Name", type = "IfcLabel")]
        public abstract IfcLabel Name { get; set; }

        /// <summary>
        ///An enumeration of possible values for any single instance of a referencing IfcPropertyEnumeratedValue object; an enumerated property may take on one and only one of these values per assignment.
        /// </summary>
        [EDMAttribute("EnumerationValues", type = "LIST[1:?] OF UNIQUE IfcValue")]
        public abstract ListType< IfcValue > EnumerationValues { get; set; }
        /// <summary>
        /// Creates an empty EnumerationValues list. It must hold at least one value, and the schema
        /// marks the list UNIQUE, so no value may appear twice.
        /// </summary>
        public abstract ListType<IfcValue> EnumerationValues_new();

        /// <summary>
        ///The unit that is associated with the enumerated values.
        /// </summary>
        [EDMAttribute("Unit", isOptional = "true", type = "IfcUnit")]
        public abstract IfcUnit Unit { get; set; }
        /// <summary>
        /// Optional unit shared by every enumerated value. The concrete unit type to create is
        /// passed in.
        /// </summary>
        public abstract IfcUnit Unit_new(System.Type type);
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPropertyEnumeration
} // Melvedex.Express.schemas.IFC4
