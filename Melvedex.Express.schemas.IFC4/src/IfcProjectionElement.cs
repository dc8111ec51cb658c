namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A projection feature element. PredefinedType is optional and may be left unset.
    /// </summary>
    [EDMEntity("IfcProjectionElement")]
    public abstract class IfcProjectionElement : IfcFeatureElementAddition
    {
		#region EDM attributes

        /// <summary>
        ///Identifies the predefined types of a projection element from which
        ///the type required may be set.
        /// </summary>
        [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcProjectionElementTypeEnum")]
        public abstract IfcProjectionElementTypeEnum PredefinedType { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcProjectionElement
} // Melvedex.Express.schemas.IFC4
