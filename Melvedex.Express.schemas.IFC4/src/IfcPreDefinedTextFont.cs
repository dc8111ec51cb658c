namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///Entity with no attributes. An entity data type that has this entity as supertype is a text font name defined as non-string.
    /// </summary>
    [EDMEntity("IfcPreDefinedTextFont", isAbstract=true)]
    public abstract class IfcPreDefinedTextFont : IfcPreDefinedItem, IfcTextFontSelect
    {
		#region EDM attributes
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPreDefinedTextFont
} // Melvedex.Express.schemas.IFC4
