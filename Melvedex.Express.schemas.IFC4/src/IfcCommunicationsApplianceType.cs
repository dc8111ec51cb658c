/*
 * Communications appliance type under IfcFlowTerminalType whose PredefinedType has no isOptional
 * flag, so a value from IfcCommunicationsApplianceTypeEnum is required.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCommunicationsApplianceType")]
	public abstract class IfcCommunicationsApplianceType : IfcFlowTerminalType {
		
		#region Attribute PredefinedType
		[EDMAttribute("PredefinedType",type="IfcCommunicationsApplianceTypeEnum")]
		public abstract IfcCommunicationsApplianceTypeEnum PredefinedType
		{ get; set; }
		#endregion
		
	}
}
