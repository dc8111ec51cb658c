namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A procedure process. PredefinedType is optional here, while on IfcProcedureType it is
    /// required.
    /// </summary>
    [EDMEntity("IfcProcedure")]
    public abstract class IfcProcedure : IfcProcess
    {
		#region EDM attributes

        /// <summary>
        ///Identifies the predefined types of a procedure from which
        ///the type required may be set.
        /// </summary>
        [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcProcedureTypeEnum")]
        public abstract IfcProcedureTypeEnum PredefinedType { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcProcedure
} // Melvedex.Express.schemas.IFC4
