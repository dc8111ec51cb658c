/*
 * Declares the abstract wall type, whose PredefinedType is required, unlike on IfcWall.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcWallType")]
    public abstract class IfcWallType 
        : IfcBuildingElementType
	{
	    [EDMAttribute("PredefinedType",
	                  type="IfcWallTypeEnum")]
		public abstract IfcWallTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
