/*
 * Declares the IFC4 tripping unit occurrence as an abstract distribution control element; concrete
 * subclasses supply the storage behind its single attribute.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcProtectiveDeviceTrippingUnit
	/// </summary>
	[EDMEntity("IfcProtectiveDeviceTrippingUnit")]
	public abstract class IfcProtectiveDeviceTrippingUnit : IfcDistributionControlElement 
	{
		/// <summary>
		/// Optional on the occurrence, while IfcProtectiveDeviceTrippingUnitType requires it.
		/// </summary>
		[EDMAttribute("PredefinedType", isOptional = "true", type = "IfcProtectiveDeviceTrippingUnitTypeEnum")]
		public abstract IfcProtectiveDeviceTrippingUnitTypeEnum PredefinedType { get; set; }
	}
}
