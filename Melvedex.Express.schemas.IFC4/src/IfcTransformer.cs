/*
 * Declares the abstract transformer occurrence, an energy conversion device whose PredefinedType
 * is optional here.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcTransformer")]
    public abstract class IfcTransformer 
        : IfcEnergyConversionDevice
	{
	    [EDMAttribute("PredefinedType",
	                  isOptional="true",
	                  type="IfcTransformerTypeEnum")]
		public abstract IfcTransformerTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
