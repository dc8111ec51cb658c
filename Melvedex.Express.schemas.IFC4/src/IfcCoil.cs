/*
 * Coil occurrence entity under IfcEnergyConversionDevice whose PredefinedType is optional here but
 * required on IfcCoilType. Both use IfcCoilTypeEnum.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCoil")]
	public abstract class IfcCoil : IfcEnergyConversionDevice {
		
		#region Attribute PredefinedType
		[EDMAttribute("PredefinedType",isOptional="true",type="IfcCoilTypeEnum")]
		public abstract IfcCoilTypeEnum PredefinedType
		{ get; set; }
		#endregion
		
	}
}
