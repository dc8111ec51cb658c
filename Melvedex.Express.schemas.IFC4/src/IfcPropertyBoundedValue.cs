namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A property given by a range. Every value here is optional, so either bound, the set point,
    /// or all of them may be absent.
    /// </summary>
    [EDMEntity("IfcPropertyBoundedValue")]
    public abstract class IfcPropertyBoundedValue : IfcSimpleProperty
    {
		#region EDM attributes

        /// <summary>
        ///The upper bound value that can be associated with this property; the bound value shall be greater than or equal to the lower bound value, if specified.
        /// </summary>
        [EDMAttribute("UpperBoundValue", isOptional = "true", type = "IfcValue")]
        public abstract IfcValue UpperBoundValue { get; set; }
        /// <summary>
        /// IfcValue is a select, so the concrete value type must be passed in. The documentation
        /// comment expects the upper bound to be at or above LowerBoundValue when both are given.
        /// </summary>
        public abstract IfcValue UpperBoundValue_new(System.Type type);

        /// <summary>
        ///The lower bound value that can be associated with this property; the bound value shall be less than or equal to the upper bound value, if specified.
        /// </summary>
        [EDMAttribute("LowerBoundValue", isOptional = "true", type = "IfcValue")]
        public abstract IfcValue LowerBoundValue { get; set; }
        /// <summary>
        /// The lower bound should not be above UpperBoundValue. For example, a lower bound of 10
        /// and an upper bound of 20 allow a set point of 15.
        /// </summary>
        public abstract IfcValue LowerBoundValue_new(System.Type type);

        /// <summary>
        ///The unit that may optionally be associated with values of this property.
        /// </summary>
        [EDMAttribute("Unit", isOptional = "true", type = "IfcUnit")]
        public abstract IfcUnit Unit { get; set; }
        /// <summary>
        /// Takes the concrete unit type to create, because IfcUnit is a select. Unit is optional.
        /// </summary>
        public abstract IfcUnit Unit_new(System.Type type);

        /// <summary>
        ///The preferred value used as the set point for the property. The set point shall be greater than or equal to the lower bound value and less than or equal to the the upper bound value, if those values are specified.
        /// </summary>
        [EDMAttribute("SetPointValue", isOptional = "true", type = "IfcValue")]
        public abstract IfcValue SetPointValue { get; set; }
        /// <summary>
        /// The documentation comment expects the set point to lie within whichever bounds are
        /// present. With only a lower bound of 10, any set point of 10 or more fits.
        /// </summary>
        public abstract IfcValue SetPointValue_new(System.Type type);
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPropertyBoundedValue
} // Melvedex.Express.schemas.IFC4
