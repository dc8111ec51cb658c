/*
 * Declares the abstract topological vertex, with no attributes of its own.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcVertex")]
    public abstract class IfcVertex 
        : IfcTopologicalRepresentationItem
	{
	}
}
