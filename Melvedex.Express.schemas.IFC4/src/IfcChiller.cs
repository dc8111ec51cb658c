/*
 * Chiller occurrence entity whose only added attribute, PredefinedType, is flagged optional here,
 * whereas IfcChillerType requires it. Both draw on IfcChillerTypeEnum.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcChiller")]
	public abstract class IfcChiller : IfcEnergyConversionDevice {
		
		#region Attribute PredefinedType
		[EDMAttribute("PredefinedType",isOptional="true",type="IfcChillerTypeEnum")]
		public abstract IfcChillerTypeEnum PredefinedType
		{ get; set; }
		#endregion
		
	}
}
