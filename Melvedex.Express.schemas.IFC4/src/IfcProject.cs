/*
 * Declares the abstract IFC4 project entity, a context that adds no attributes and inherits all of
 * them from IfcContext.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    [EDMEntity("IfcProject")]
    public abstract class IfcProject : IfcContext
    {
		#region EDM attributes
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcProject
} // Melvedex.Express.schemas.IFC4
