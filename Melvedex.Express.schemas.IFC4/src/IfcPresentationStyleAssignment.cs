/*
 * Declares the abstract IFC4 entity that bundles presentation styles into one assignment, usable
 * wherever IfcStyleAssignmentSelect is expected.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// Derives straight from EntityTypeBase and also implements the select interface, so an
    /// instance can fill a style-assignment select slot.
    /// </summary>
    [EDMEntity("IfcPresentationStyleAssignment")]
    public abstract class IfcPresentationStyleAssignment : EntityTypeBase, IfcStyleAssignmentSelect
    {
		#region EDM attributes

        /// <summary>
        ///Set of presentation styles that are assigned.
        /// </summary>
        [EDMAttribute("Styles", type = "SET[1:?] OF IfcPresentationStyleSelect")]
        public abstract SetType< IfcPresentationStyleSelect > Styles { get; set; }
        /// <summary>
        /// Factory for the Styles set, whose type demands at least one style.
        /// </summary>
        public abstract SetType<IfcPresentationStyleSelect> Styles_new();
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPresentationStyleAssignment
} // Melvedex.Express.schemas.IFC4
