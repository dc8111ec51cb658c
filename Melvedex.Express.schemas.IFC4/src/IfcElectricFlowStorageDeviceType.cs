/*
 * Declares the IfcElectricFlowStorageDeviceType entity as an abstract class with one
 * EDMAttribute-tagged enum attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcFlowStorageDeviceType
	[EDMEntity("IfcElectricFlowStorageDeviceType")]
	public abstract class IfcElectricFlowStorageDeviceType : IfcFlowStorageDeviceType
	{
	#region Attributes
		/// <summary>
		/// Has no isOptional flag, unlike the PredefinedType on IfcElectricFlowStorageDevice, which
		/// shares the same enum type.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcElectricFlowStorageDeviceTypeEnum")]
		public abstract IfcElectricFlowStorageDeviceTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
