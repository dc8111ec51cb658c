/*
 * Maps the type entity for IfcCableCarrierSegment, where the shared PredefinedType enumeration is
 * required instead of optional.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCableCarrierSegmentType")]
    public abstract class IfcCableCarrierSegmentType : IfcFlowSegmentType
    {
        [EDMAttribute("PredefinedType", type="IfcCableCarrierSegmentTypeEnum")]
        public abstract IfcCableCarrierSegmentTypeEnum PredefinedType { get; set; }

    }
}
