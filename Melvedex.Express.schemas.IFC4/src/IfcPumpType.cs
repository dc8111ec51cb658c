/*
 * Abstract type-level pump entity; unlike on IfcPump, its predefined type carries no isOptional
 * flag and so is required.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcPumpType
	/// </summary>
	[EDMEntity("IfcPumpType")]
	public abstract class IfcPumpType : IfcFlowMovingDeviceType 
	{
		[EDMAttribute("PredefinedType", type = "IfcPumpTypeEnum")]
		public abstract IfcPumpTypeEnum PredefinedType { get; set; }
	}
}
