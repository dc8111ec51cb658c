/*
 * Compressor type entity under IfcFlowMovingDeviceType whose PredefinedType lacks isOptional, so a
 * value from IfcCompressorTypeEnum is required.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCompressorType")]
	public abstract class IfcCompressorType : IfcFlowMovingDeviceType {
		
		#region Attribute PredefinedType
		[EDMAttribute("PredefinedType",type="IfcCompressorTypeEnum")]
		public abstract IfcCompressorTypeEnum PredefinedType
		{ get; set; }
		#endregion
		
	}
}
