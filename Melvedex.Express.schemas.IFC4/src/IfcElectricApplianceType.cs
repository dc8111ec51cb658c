/*
 * Declares the IfcElectricApplianceType entity as an abstract class with one EDMAttribute-tagged
 * enum attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcFlowTerminalType
	[EDMEntity("IfcElectricApplianceType")]
	public abstract class IfcElectricApplianceType : IfcFlowTerminalType
	{
	#region Attributes
		/// <summary>
		/// Has no isOptional flag, unlike the PredefinedType on IfcElectricAppliance, which shares
		/// the IfcElectricApplianceTypeEnum type.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcElectricApplianceTypeEnum")]
		public abstract IfcElectricApplianceTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
