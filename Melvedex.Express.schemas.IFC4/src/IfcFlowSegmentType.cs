/*
 * Maps an abstract, attribute-less flow element type entity that both cable segment type entities
 * extend.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcFlowSegmentType", isAbstract=true)]
    public abstract class IfcFlowSegmentType : IfcDistributionFlowElementType
    {}
}
