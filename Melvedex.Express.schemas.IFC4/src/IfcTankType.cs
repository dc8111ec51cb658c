/*
 * The type-level counterpart of IfcTank. Its metadata marks PredefinedType mandatory.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTankType")]
	public abstract class IfcTankType : IfcFlowStorageDeviceType {
		[EDMAttribute("PredefinedType", type="IfcTankTypeEnum")]
		public abstract IfcTankTypeEnum PredefinedType { get; set; }
		
	}
}
