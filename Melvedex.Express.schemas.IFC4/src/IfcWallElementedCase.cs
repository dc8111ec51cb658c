/*
 * Declares the abstract elemented-case wall, an IfcWall adding no attributes.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcWallElementedCase")]
    public abstract class IfcWallElementedCase 
        : IfcWall
	{
	}
}
