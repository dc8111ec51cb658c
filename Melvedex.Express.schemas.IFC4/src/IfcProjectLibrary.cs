/*
 * Declares the abstract IFC4 project library entity; like IfcProject it derives from IfcContext
 * and adds no attributes.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    [EDMEntity("IfcProjectLibrary")]
    public abstract class IfcProjectLibrary : IfcContext
    {
		#region EDM attributes
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcProjectLibrary
} // Melvedex.Express.schemas.IFC4
