/*
 * Maps an attribute-less flow element entity, not flagged abstract, that the cable fitting
 * entities extend.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcFlowFitting")]
    public abstract class IfcFlowFitting : IfcDistributionFlowElement
    {}
}
