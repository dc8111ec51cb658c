/*
 * Declares the abstract valve type, where PredefinedType is required.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcValveType")]
    public abstract class IfcValveType 
        : IfcFlowControllerType
	{
	    [EDMAttribute("PredefinedType",
	                  type="IfcValveTypeEnum")]
		public abstract IfcValveTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
