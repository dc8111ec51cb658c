/*
 * Chiller type entity whose PredefinedType carries no isOptional flag, so, unlike the optional
 * field on IfcChiller, the schema requires a value from IfcChillerTypeEnum.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcChillerType")]
	public abstract class IfcChillerType : IfcEnergyConversionDeviceType {
		
		#region Attribute PredefinedType
		[EDMAttribute("PredefinedType",type="IfcChillerTypeEnum")]
		public abstract IfcChillerTypeEnum PredefinedType
		{ get; set; }
		#endregion
		
	}
}
