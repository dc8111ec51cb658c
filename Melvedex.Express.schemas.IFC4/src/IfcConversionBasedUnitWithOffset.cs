/*
 * Adds a required real offset to the conversion-based unit, and inherits its name, conversion
 * factor and inverse set.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcConversionBasedUnitWithOffset")]

	public abstract class IfcConversionBasedUnitWithOffset : IfcConversionBasedUnit {


		[EDMAttribute("ConversionOffset",type ="IfcReal")]

		public abstract IfcReal  ConversionOffset { get; set; }

	}
	/**
	ENTITY IfcConversionBasedUnitWithOffset
	*/
}
