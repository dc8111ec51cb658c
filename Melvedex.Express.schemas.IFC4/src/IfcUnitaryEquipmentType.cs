/*
 * Declares the abstract unitary equipment type, requiring its PredefinedType.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcUnitaryEquipmentType")]
    public abstract class IfcUnitaryEquipmentType 
        : IfcEnergyConversionDeviceType
	{
	    [EDMAttribute("PredefinedType",
	                  type="IfcUnitaryEquipmentTypeEnum")]
		public abstract IfcUnitaryEquipmentTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
