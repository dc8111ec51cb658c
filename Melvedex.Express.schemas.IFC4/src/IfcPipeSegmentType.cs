namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.impl;
    using Melvedex.Express.runtime.basetypes;

    /// <summary>
    ///IfcPipeSegmentType defines an element type for the IfcPipeSegment element.
    /// </summary>
    [EDMEntity("IfcPipeSegmentType")]
    public abstract class IfcPipeSegmentType : IfcFlowSegmentType
    {
		#region EDM attributes

        /// <summary>
        ///Identifies the predefined types of a pipe flow segment type from which
        ///the type required may be set.
        /// </summary>
        [EDMAttribute("PredefinedType", type = "IfcPipeSegmentTypeEnum")]
        public abstract IfcPipeSegmentTypeEnum PredefinedType { get; set; }
		#endregion

		#region WHERE rules
		#endregion

		#region derived attributes
		#endregion
    } // IfcPipeSegmentType
} // Melvedex.Express.schemas.IFC4
