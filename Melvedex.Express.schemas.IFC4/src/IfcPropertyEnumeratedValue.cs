namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A property whose values come from an enumeration. Values may be listed here directly, or the
    /// allowed set may be given through EnumerationReference, and both are optional.
    /// </summary>
    [EDMEntity("IfcPropertyEnumeratedValue")]
    public abstract class IfcPropertyEnumeratedValue : IfcSimpleProperty
    {
		#region EDM attributes

        /// <summary>
        ///A possibly non-exhaustive list of enumeration values associated with this property.
        /// </summary>
        [EDMAttribute("EnumerationValues", isOptional = "true", type = "LIST[1:?] OF IfcValue")]
        public abstract ListType< IfcValue > EnumerationValues { get; set; }
        /// <summary>
        /// Creates an empty EnumerationValues list. Once it is set it must hold at least one value,
        /// and unlike IfcPropertyEnumeration it is not marked UNIQUE.
        /// </summary>
        public abstract ListType<IfcValue> EnumerationValues_new();

        /// <summary>
        ///A reference to the global definition of allowable enumeration values associated with this property.
        /// </summary>
        [EDMAttribute("EnumerationReference", isOptional = "true", type = "IfcPropertyEnumeration")]
        public abstract IfcPropertyEnumeration EnumerationReference { get; set; }
        /// <summary>
        /// Links to the shared definition of allowed values. The concrete subtype to create is
        /// passed in.
        /// </summary>
        public abstract IfcPropertyEnumeration EnumerationReference_new(System.Type type);
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPropertyEnumeratedValue
} // Melvedex.Express.schemas.IFC4
