namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///Entity with no attributes. An entity data type that has this entity as
    ///supertype is a property set containing properties that are defined in IFC.
    /// </summary>
    [EDMEntity("IfcPreDefinedProperties", isAbstract=true)]
    public abstract class IfcPreDefinedProperties : IfcPropertyAbstraction
    {
		#region EDM attributes
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPreDefinedProperties
} // Melvedex.Express.schemas.IFC4
