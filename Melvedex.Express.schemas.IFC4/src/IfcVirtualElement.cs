/*
 * Declares the abstract virtual element, an IfcElement adding no attributes.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcVirtualElement")]
    public abstract class IfcVirtualElement 
        : IfcElement
	{
	}
}
