/*
 * Declares the abstract IFC4 property set entity, a property set definition whose content is the
 * HasProperties set.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    [EDMEntity("IfcPropertySet")]
    public abstract class IfcPropertySet : IfcPropertySetDefinition
    {
		#region EDM attributes

        /// <summary>
        ///The list of properties that belongs to this property set.
        /// </summary>
        [EDMAttribute("HasProperties", type = "SET[1:?] OF IfcProperty")]
        public abstract SetType< IfcProperty > HasProperties { get; set; }
        /// <summary>
        /// Factory for the HasProperties set; SET[1:?] means a property set needs at least one
        /// property, and as an EXPRESS set it holds no duplicates.
        /// </summary>
        public abstract SetType<IfcProperty> HasProperties_new();
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPropertySet
} // Melvedex.Express.schemas.IFC4
