/*
 * Adds an optional cooling-tower predefined-type enum to the energy conversion device base, so it
 * may be left unset.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcCoolingTower")]

	public abstract class IfcCoolingTower : IfcEnergyConversionDevice {


		[EDMAttribute("PredefinedType",isOptional = "true",type ="IfcCoolingTowerTypeEnum")]

		public abstract IfcCoolingTowerTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcCoolingTower
	*/
}
