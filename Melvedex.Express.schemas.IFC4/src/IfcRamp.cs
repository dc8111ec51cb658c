/*
 * Abstract IFC4 building element whose only own attribute is an optional ramp predefined type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcRamp
	/// </summary>
	[EDMEntity("IfcRamp")]
	public abstract class IfcRamp : IfcBuildingElement 
	{
		[EDMAttribute("PredefinedType", isOptional = "true", type = "IfcRampTypeEnum")]
		public abstract IfcRampTypeEnum PredefinedType { get; set; }
	}
}
