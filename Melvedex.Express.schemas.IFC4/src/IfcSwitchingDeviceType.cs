/*
 * The type-level counterpart of IfcSwitchingDevice. Its PredefinedType lacks isOptional, so the
 * metadata marks it mandatory.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcSwitchingDeviceType")]
	public abstract class IfcSwitchingDeviceType : IfcFlowControllerType {
		[EDMAttribute("PredefinedType", type="IfcSwitchingDeviceTypeEnum")]
		public abstract IfcSwitchingDeviceTypeEnum PredefinedType { get; set; }
		
	}
}
