namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A property whose value refers to another object. Both the reference and its usage name are
    /// optional.
    /// </summary>
    [EDMEntity("IfcPropertyReferenceValue")]
    public abstract class IfcPropertyReferenceValue : IfcSimpleProperty
    {
		#region EDM attributes

        /// <summary>
        ///Role that the object referenced in this property value is expected to perform.
        /// </summary>
        [EDMAttribute("UsageName", isOptional = "true", type = "IfcText")]
        public abstract IfcText UsageName { get; set; }

        /// <summary>
        ///The value of this property, which is a reference to some object or type of object.
        /// </summary>
        [EDMAttribute("PropertyReference", isOptional = "true", type = "IfcObjectReferenceSelect")]
        public abstract IfcObjectReferenceSelect PropertyReference { get; set; }
        /// <summary>
        /// IfcObjectReferenceSelect is a select, so the concrete referenced type must be passed in.
        /// </summary>
        public abstract IfcObjectReferenceSelect PropertyReference_new(System.Type type);
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPropertyReferenceValue
} // Melvedex.Express.schemas.IFC4
