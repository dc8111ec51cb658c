/*
 * Maps the type entity for IfcCableSegment, which holds the shared enumeration as a required
 * PredefinedType attribute.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcCableSegmentType")]
    public abstract class IfcCableSegmentType : IfcFlowSegmentType
    {
        [EDMAttribute("PredefinedType", type="IfcCableSegmentTypeEnum")]
        public abstract IfcCableSegmentTypeEnum PredefinedType { get; set; }

    }
}
