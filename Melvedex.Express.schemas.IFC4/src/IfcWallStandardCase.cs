/*
 * Declares the abstract standard-case wall, an IfcWall adding no attributes.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcWallStandardCase")]
    public abstract class IfcWallStandardCase 
        : IfcWall
	{
	}
}
