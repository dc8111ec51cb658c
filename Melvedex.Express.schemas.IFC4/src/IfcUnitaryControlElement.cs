/*
 * Declares the abstract unitary control element occurrence, a distribution control element whose
 * PredefinedType is optional.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcUnitaryControlElement")]
    public abstract class IfcUnitaryControlElement 
        : IfcDistributionControlElement
	{
	    [EDMAttribute("PredefinedType",
	                  isOptional="true",
	                  type="IfcUnitaryControlElementTypeEnum")]
		public abstract IfcUnitaryControlElementTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
