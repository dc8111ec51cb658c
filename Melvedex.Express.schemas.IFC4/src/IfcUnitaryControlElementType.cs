/*
 * Declares the abstract unitary control element type; its PredefinedType is required.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcUnitaryControlElementType")]
    public abstract class IfcUnitaryControlElementType 
        : IfcDistributionControlElementType
	{
	    [EDMAttribute("PredefinedType",
	                  type="IfcUnitaryControlElementTypeEnum")]
		public abstract IfcUnitaryControlElementTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
