namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///IfcProfileProperties is a collection of individually named properties that are applicable to an IfcProfileDef.
    /// </summary>
    [EDMEntity("IfcProfileProperties")]
    public abstract class IfcProfileProperties : IfcExtendedProperties
    {
		#region EDM attributes

        /// <summary>
        ///A reference to the IfcProfileDef to which this collection of
        ///properties apply.
        /// </summary>
        [EDMAttribute("ProfileDefinition", type = "IfcProfileDef")]
        public abstract IfcProfileDef ProfileDefinition { get; set; }
        /// <summary>
        /// Takes the concrete IfcProfileDef subtype to create. ProfileDefinition is required, so
        /// every property collection of this kind points at one profile.
        /// </summary>
        public abstract IfcProfileDef ProfileDefinition_new(System.Type type);
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcProfileProperties
} // Melvedex.Express.schemas.IFC4
