/*
 * Declares the abstract vibration isolator occurrence, an element component whose PredefinedType
 * is optional.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcVibrationIsolator")]
    public abstract class IfcVibrationIsolator 
        : IfcElementComponent
	{
	    [EDMAttribute("PredefinedType",
	                  isOptional="true",
	                  type="IfcVibrationIsolatorTypeEnum")]
		public abstract IfcVibrationIsolatorTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
