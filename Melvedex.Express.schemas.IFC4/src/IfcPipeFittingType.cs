namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///IfcPipeFittingType defines an element type for the IfcPipeFitting element.
    /// </summary>
    [EDMEntity("IfcPipeFittingType")]
    public abstract class IfcPipeFittingType : IfcFlowFittingType
    {
		#region EDM attributes

        /// <summary>
        ///Identifies the predefined types of a pipe fitting type from which
        ///the type required may be set.
        /// </summary>
        [EDMAttribute("PredefinedType", type = "IfcPipeFittingTypeEnum")]
        public abstract IfcPipeFittingTypeEnum PredefinedType { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPipeFittingType
} // Melvedex.Express.schemas.IFC4
