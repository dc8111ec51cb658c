/*
 * Declares the abstract topology representation, an IfcShapeModel adding no attributes.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcTopologyRepresentation")]
    public abstract class IfcTopologyRepresentation 
        : IfcShapeModel
	{
	}
}
