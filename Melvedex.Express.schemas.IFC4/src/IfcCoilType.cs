/*
 * Coil type entity whose PredefinedType lacks isOptional, so, unlike IfcCoil, it must hold a value
 * from IfcCoilTypeEnum.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCoilType")]
	public abstract class IfcCoilType : IfcEnergyConversionDeviceType {
		
		#region Attribute PredefinedType
		[EDMAttribute("PredefinedType",type="IfcCoilTypeEnum")]
		public abstract IfcCoilTypeEnum PredefinedType
		{ get; set; }
		#endregion
		
	}
}
