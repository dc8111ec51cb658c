/*
 * Maps the IFC4 IfcProtectiveDevice occurrence onto an abstract flow controller class whose only
 * own attribute is an optional predefined type, bound through EDMAttribute metadata.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcProtectiveDevice
	/// </summary>
	[EDMEntity("IfcProtectiveDevice")]
	public abstract class IfcProtectiveDevice : IfcFlowController
	{
		[EDMAttribute("PredefinedType", isOptional = "true", type = "IfcProtectiveDeviceTypeEnum")]
		public abstract IfcProtectiveDeviceTypeEnum PredefinedType { get; set; }
	}
}
