namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A plate occurrence. PredefinedType is optional here, while on IfcPlateType it is required.
    /// </summary>
    [EDMEntity("IfcPlate")]
    public abstract class IfcPlate : IfcBuildingElement
    {
		#region EDM attributes

        /// <summary>
        ///Identifies the predefined types of a plate element from
        ///which the type required may be set.
        /// </summary>
        [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcPlateTypeEnum")]
        public abstract IfcPlateTypeEnum PredefinedType { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPlate

    /// <summary>
    /// Subtype of IfcPlate that declares no attributes of its own and inherits every attribute from
    /// IfcPlate.
    /// </summary>
    [EDMEntity("IfcPlateStandardCase")]
    public abstract class IfcPlateStandardCase : IfcPlate
    {
		#region EDM attributes
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPlateStandardCase
} // Melvedex.Express.schemas.IFC4
