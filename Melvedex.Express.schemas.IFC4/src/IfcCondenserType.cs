/*
 * Condenser type entity under IfcEnergyConversionDeviceType whose PredefinedType has no isOptional
 * flag, so a value from IfcCondenserTypeEnum is required.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCondenserType")]
	public abstract class IfcCondenserType : IfcEnergyConversionDeviceType {
		
		#region Attribute PredefinedType
		[EDMAttribute("PredefinedType",type="IfcCondenserTypeEnum")]
		public abstract IfcCondenserTypeEnum PredefinedType
		{ get; set; }
		#endregion
		
	}
}
