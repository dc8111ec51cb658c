/*
 * Declares the abstract unitary equipment occurrence, an energy conversion device with an optional
 * PredefinedType.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcUnitaryEquipment")]
    public abstract class IfcUnitaryEquipment 
        : IfcEnergyConversionDevice
	{
	    [EDMAttribute("PredefinedType",
	                  isOptional="true",
	                  type="IfcUnitaryEquipmentTypeEnum")]
		public abstract IfcUnitaryEquipmentTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
