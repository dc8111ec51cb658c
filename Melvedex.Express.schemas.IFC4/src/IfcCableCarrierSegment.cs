/*
 * Maps a flow segment entity that adds only an optional PredefinedType of
 * IfcCableCarrierSegmentTypeEnum, which the matching type entity requires.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCableCarrierSegment")]
    public abstract class IfcCableCarrierSegment : IfcFlowSegment
    {
        [EDMAttribute("PredefinedType", type="IfcCableCarrierSegmentTypeEnum", isOptional="true")]
        public abstract IfcCableCarrierSegmentTypeEnum PredefinedType { get; set; }

    }
}
