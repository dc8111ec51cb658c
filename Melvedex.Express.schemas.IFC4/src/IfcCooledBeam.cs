/*
 * Adds an optional cooled-beam predefined-type enum to the energy conversion device base.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcCooledBeam")]

	public abstract class IfcCooledBeam : IfcEnergyConversionDevice {


		[EDMAttribute("PredefinedType",isOptional = "true",type ="IfcCooledBeamTypeEnum")]

		public abstract IfcCooledBeamTypeEnum  PredefinedType { get; set; }

	}
	/**
	ENTITY IfcCooledBeam
	*/
}
