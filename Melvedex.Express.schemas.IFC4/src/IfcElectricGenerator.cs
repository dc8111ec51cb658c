/*
 * Declares the IfcElectricGenerator entity as an abstract class whose only own attribute,
 * PredefinedType, is bound to the schema by its EDMAttribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcEnergyConversionDevice
	[EDMEntity("IfcElectricGenerator")]
	public abstract class IfcElectricGenerator : IfcEnergyConversionDevice
	{
	#region Attributes
		/// <summary>
		/// Marked optional here, whereas IfcElectricGeneratorType declares the same
		/// IfcElectricGeneratorTypeEnum attribute without isOptional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcElectricGeneratorTypeEnum", isOptional = "true")]
		public abstract IfcElectricGeneratorTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
