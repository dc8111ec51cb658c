/*
 * Maps an attribute-less flow element entity, not flagged abstract, that the cable segment
 * entities extend.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcFlowSegment")]
    public abstract class IfcFlowSegment : IfcDistributionFlowElement
    {}
}
