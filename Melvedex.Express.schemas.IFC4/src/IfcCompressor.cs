/*
 * Compressor occurrence entity under IfcFlowMovingDevice whose PredefinedType is optional here but
 * required on IfcCompressorType. Both use IfcCompressorTypeEnum.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCompressor")]
	public abstract class IfcCompressor : IfcFlowMovingDevice {
		
		#region Attribute PredefinedType
		[EDMAttribute("PredefinedType",isOptional="true",type="IfcCompressorTypeEnum")]
		public abstract IfcCompressorTypeEnum PredefinedType
		{ get; set; }
		#endregion
		
	}
}
