/*
 * Abstract ramp type entity; unlike on IfcRamp, its predefined type is required.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcRampType
	/// </summary>
	[EDMEntity("IfcRampType")]
	public abstract class IfcRampType : IfcBuildingElementType 
	{
		[EDMAttribute("PredefinedType", type = "IfcRampTypeEnum")]
		public abstract IfcRampTypeEnum PredefinedType { get; set; }
	}
}
