/*
 * Abstract IFC4 building element for a ramp flight, adding only an optional predefined type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcRampFlight
	/// </summary>
	[EDMEntity("IfcRampFlight")]
	public abstract class IfcRampFlight : IfcBuildingElement 
	{
		[EDMAttribute("PredefinedType", isOptional = "true", type = "IfcRampFlightTypeEnum")]
		public abstract IfcRampFlightTypeEnum PredefinedType { get; set; }
	}
}
