/*
 * Declares the abstract tube-bundle occurrence, an energy conversion device with an optional
 * PredefinedType.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcTubeBundle")]
    public abstract class IfcTubeBundle 
        : IfcEnergyConversionDevice
	{
	    [EDMAttribute("PredefinedType",
	                  isOptional="true",
	                  type="IfcTubeBundleTypeEnum")]
		public abstract IfcTubeBundleTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
