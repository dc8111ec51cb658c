namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///IfcPlateType is an element type that is specific to element Plate.
    /// </summary>
    [EDMEntity("IfcPlateType")]
    public abstract class IfcPlateType : IfcBuildingElementType
    {
		#region EDM attributes

        /// <summary>
        ///Identifies the predefined types of a plate type from which the type
        ///required may be set.
        /// </summary>
        [EDMAttribute("PredefinedType", type = "IfcPlateTypeEnum")]
        public abstract IfcPlateTypeEnum PredefinedType { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPlateType
} // Melvedex.Express.schemas.IFC4
