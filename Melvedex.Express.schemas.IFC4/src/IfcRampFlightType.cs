/*
 * Abstract type-level ramp flight entity; its predefined type has no isOptional flag and so is
 * required.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcRampFlightType
	/// </summary>
	[EDMEntity("IfcRampFlightType")]
	public abstract class IfcRampFlightType : IfcBuildingElementType 
	{
		[EDMAttribute("PredefinedType", type = "IfcRampFlightTypeEnum")]
		public abstract IfcRampFlightTypeEnum PredefinedType { get; set; }
	}
}
