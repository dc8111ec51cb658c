/*
 * Adds the cooled-beam predefined-type enum, required here, to the energy conversion device type
 * base.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcCooledBeamType")]

	public abstract class IfcCooledBeamType : IfcEnergyConversionDeviceType {


		[EDMAttribute("PredefinedType",type ="IfcCooledBeamTypeEnum")]

		public abstract IfcCooledBeamTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcCooledBeamType
	*/
}
