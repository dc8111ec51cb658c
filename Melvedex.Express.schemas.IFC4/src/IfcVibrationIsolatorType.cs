/*
 * Declares the abstract vibration isolator type, where PredefinedType is required.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcVibrationIsolatorType")]
    public abstract class IfcVibrationIsolatorType 
        : IfcElementComponentType
	{
	    [EDMAttribute("PredefinedType",
	                  type="IfcVibrationIsolatorTypeEnum")]
		public abstract IfcVibrationIsolatorTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
