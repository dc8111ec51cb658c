/*
 * Abstract type-level entity for protective devices, sharing its enumeration with
 * IfcProtectiveDevice.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcProtectiveDeviceType
	/// </summary>
	[EDMEntity("IfcProtectiveDeviceType")]
	public abstract class IfcProtectiveDeviceType : IfcFlowControllerType 
	{
		/// <summary>
		/// Required here because isOptional is absent, while the occurrence leaves it optional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcProtectiveDeviceTypeEnum")]
		public abstract IfcProtectiveDeviceTypeEnum PredefinedType { get; set; }
	}
}
