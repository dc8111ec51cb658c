/*
 * Adds an optional IfcTankTypeEnum classification to IfcFlowStorageDevice and declares nothing
 * else.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTank")]
	public abstract class IfcTank : IfcFlowStorageDevice {
		[EDMAttribute("PredefinedType", isOptional="true", 	type="IfcTankTypeEnum")]
		public abstract IfcTankTypeEnum PredefinedType { get; set; }
		
	}
}
