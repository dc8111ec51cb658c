/*
 * Adds the cooling-tower predefined-type enum, required here, to the energy conversion device type
 * base.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcCoolingTowerType")]

	public abstract class IfcCoolingTowerType : IfcEnergyConversionDeviceType {


		[EDMAttribute("PredefinedType",type ="IfcCoolingTowerTypeEnum")]

		public abstract IfcCoolingTowerTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcCoolingTowerType
	*/
}
