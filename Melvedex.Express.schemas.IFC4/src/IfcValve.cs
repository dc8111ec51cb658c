/*
 * Declares the abstract valve occurrence, a flow controller with an optional PredefinedType.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcValve")]
    public abstract class IfcValve 
        : IfcFlowController
	{
	    [EDMAttribute("PredefinedType",
	                  isOptional="true",
	                  type="IfcValveTypeEnum")]
		public abstract IfcValveTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
