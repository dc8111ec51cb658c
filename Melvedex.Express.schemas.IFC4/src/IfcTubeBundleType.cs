/*
 * Declares the abstract tube-bundle type, whose PredefinedType is required rather than optional.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcTubeBundleType")]
    public abstract class IfcTubeBundleType 
        : IfcEnergyConversionDeviceType
	{
	    [EDMAttribute("PredefinedType",
	                  type="IfcTubeBundleTypeEnum")]
		public abstract IfcTubeBundleTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
