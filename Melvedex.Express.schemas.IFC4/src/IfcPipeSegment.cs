namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// A pipe segment occurrence. PredefinedType is optional here, while on IfcPipeSegmentType it
    /// is required.
    /// </summary>
    [EDMEntity("IfcPipeSegment")]
    public abstract class IfcPipeSegment : IfcFlowSegment
    {
		#region EDM attributes

        /// <summary>
        ///Identifies the predefined types of a pipe flow segment elements from which
        ///the type required may be set. 
        /// </summary>
        [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcPipeSegmentTypeEnum")]
        public abstract IfcPipeSegmentTypeEnum PredefinedType { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPipeSegment
} // Melvedex.Express.schemas.IFC4
