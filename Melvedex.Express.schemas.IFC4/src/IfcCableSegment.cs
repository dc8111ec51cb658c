/*
 * Maps a flow segment entity that adds one optional PredefinedType of IfcCableSegmentTypeEnum,
 * which is required on IfcCableSegmentType.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCableSegment")]
    public abstract class IfcCableSegment : IfcFlowSegment
    {
        [EDMAttribute("PredefinedType", type="IfcCableSegmentTypeEnum", isOptional="true")]
        public abstract IfcCableSegmentTypeEnum PredefinedType { get; set; }

    }
}
