/*
 * Declares the type-level counterpart of the tripping unit, carrying the same enumeration that the
 * occurrence class uses.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcProtectiveDeviceTrippingUnitType
	/// </summary>
	[EDMEntity("IfcProtectiveDeviceTrippingUnitType")]
	public abstract class IfcProtectiveDeviceTrippingUnitType : IfcDistributionControlElementType 
	{
		/// <summary>
		/// No isOptional flag, so this attribute is required for every type instance.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcProtectiveDeviceTrippingUnitTypeEnum")]
		public abstract IfcProtectiveDeviceTrippingUnitTypeEnum PredefinedType { get; set; }
	}
}
