namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A procedure type. PredefinedType is required here, while on the IfcProcedure occurrence it
    /// is optional.
    /// </summary>
    [EDMEntity("IfcProcedureType")]
    public abstract class IfcProcedureType : IfcTypeProcess
    {
		#region EDM attributes

        /// <summary>
        ///Identifies the predefined types of a procedure type from which
        ///the type required may be set.
        /// </summary>
        [EDMAttribute("PredefinedType", type = "IfcProcedureTypeEnum")]
        public abstract IfcProcedureTypeEnum PredefinedType { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcProcedureType
} // Melvedex.Express.schemas.IFC4
