/*
 * Declares the abstract transformer type; unlike the occurrence, its PredefinedType has no
 * isOptional flag.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcTransformerType")]
    public abstract class IfcTransformerType 
        : IfcEnergyConversionDeviceType
	{
	    [EDMAttribute("PredefinedType",
	                  type="IfcTransformerTypeEnum")]
		public abstract IfcTransformerTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
