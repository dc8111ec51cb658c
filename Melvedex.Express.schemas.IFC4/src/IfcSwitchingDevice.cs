/*
 * Adds an optional PredefinedType to IfcFlowController. Unlike on IfcSwitchingDeviceType, the
 * value may be left unset here.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcSwitchingDevice")]
	public abstract class IfcSwitchingDevice : IfcFlowController {
		[EDMAttribute("PredefinedType", isOptional="true", 	type="IfcSwitchingDeviceTypeEnum")]
		public abstract IfcSwitchingDeviceTypeEnum PredefinedType { get; set; }
		
	}
}
