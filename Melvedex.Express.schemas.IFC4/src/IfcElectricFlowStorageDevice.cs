/*
 * Declares the IfcElectricFlowStorageDevice entity as an abstract class whose only own attribute,
 * PredefinedType, is bound to the schema by its EDMAttribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcFlowStorageDevice
	[EDMEntity("IfcElectricFlowStorageDevice")]
	public abstract class IfcElectricFlowStorageDevice : IfcFlowStorageDevice
	{
	#region Attributes
		/// <summary>
		/// Marked optional here, whereas IfcElectricFlowStorageDeviceType declares the same enum
		/// attribute without isOptional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcElectricFlowStorageDeviceTypeEnum", isOptional = "true")]
		public abstract IfcElectricFlowStorageDeviceTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
