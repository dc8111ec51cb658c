/*
 * Declares the IfcElectricMotorType entity as an abstract class with one EDMAttribute-tagged enum
 * attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcEnergyConversionDeviceType
	[EDMEntity("IfcElectricMotorType")]
	public abstract class IfcElectricMotorType : IfcEnergyConversionDeviceType
	{
	#region Attributes
		/// <summary>
		/// Has no isOptional flag, unlike the PredefinedType on IfcElectricMotor, which shares the
		/// IfcElectricMotorTypeEnum type.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcElectricMotorTypeEnum")]
		public abstract IfcElectricMotorTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
