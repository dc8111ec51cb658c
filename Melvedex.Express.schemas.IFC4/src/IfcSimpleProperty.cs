/*
 * Declares the abstract IFC4 base for single-valued properties such as the bounded, enumerated,
 * list and reference value kinds.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// isAbstract=true marks the schema entity itself as abstract, not only the C# class.
    /// </summary>
    [EDMEntity("IfcSimpleProperty", isAbstract=true)]
    public abstract class IfcSimpleProperty : IfcProperty
    {
		#region EDM attributes
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcSimpleProperty
} // Melvedex.Express.schemas.IFC4
