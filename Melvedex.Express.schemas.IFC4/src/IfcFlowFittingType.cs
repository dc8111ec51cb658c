/*
 * Maps an abstract, attribute-less flow element type entity that both cable fitting type entities
 * extend.
 */
namespace Melvedex.Express.schemas.IFC4
{
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    [EDMEntity("IfcFlowFittingType", isAbstract=true)]
    public abstract class IfcFlowFittingType : IfcDistributionFlowElementType
    {}
}
