/*
 * Declares the abstract wall occurrence, a building element with an optional PredefinedType.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcWall")]
    public abstract class IfcWall 
        : IfcBuildingElement
	{
	    [EDMAttribute("PredefinedType",
	                  isOptional="true",
	                  type="IfcWallTypeEnum")]
		public abstract IfcWallTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
