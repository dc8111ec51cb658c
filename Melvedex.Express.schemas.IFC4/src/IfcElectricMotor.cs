/*
 * Declares the IfcElectricMotor entity as an abstract class whose only own attribute,
 * PredefinedType, is bound to the schema by its EDMAttribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcEnergyConversionDevice
	[EDMEntity("IfcElectricMotor")]
	public abstract class IfcElectricMotor : IfcEnergyConversionDevice
	{
	#region Attributes
		/// <summary>
		/// Marked optional here, whereas IfcElectricMotorType declares the same
		/// IfcElectricMotorTypeEnum attribute without isOptional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcElectricMotorTypeEnum", isOptional = "true")]
		public abstract IfcElectricMotorTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
