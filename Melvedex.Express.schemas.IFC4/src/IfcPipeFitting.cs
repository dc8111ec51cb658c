namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A pipe fitting occurrence. PredefinedType is optional here, while on IfcPipeFittingType it
    /// is required.
    /// </summary>
    [EDMEntity("IfcPipeFitting")]
    public abstract class IfcPipeFitting : IfcFlowFitting
    {
		#region EDM attributes

        /// <summary>
        ///Identifies the predefined types of a pipe fitting element from
        ///which the type required may be set.
        /// </summary>
        [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcPipeFittingTypeEnum")]
        public abstract IfcPipeFittingTypeEnum PredefinedType { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPipeFitting
} // Melvedex.Express.schemas.IFC4
