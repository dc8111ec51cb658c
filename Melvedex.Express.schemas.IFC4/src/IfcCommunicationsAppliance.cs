/*
 * Communications appliance occurrence under IfcFlowTerminal; its PredefinedType is optional here,
 * while IfcCommunicationsApplianceType declares the same enum attribute without isOptional.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCommunicationsAppliance")]
	public abstract class IfcCommunicationsAppliance : IfcFlowTerminal {
		
		#region Attribute PredefinedType
		[EDMAttribute("PredefinedType",isOptional="true",type="IfcCommunicationsApplianceTypeEnum")]
		public abstract IfcCommunicationsApplianceTypeEnum PredefinedType
		{ get; set; }
		#endregion
		
	}
}
