/*
 * Declares the IfcEvaporator entity as an abstract class whose only own attribute, PredefinedType,
 * is bound to the schema by its EDMAttribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcEnergyConversionDevice
	[EDMEntity("IfcEvaporator")]
	public abstract class IfcEvaporator : IfcEnergyConversionDevice
	{
	#region Attributes
		/// <summary>
		/// Marked optional here, whereas IfcEvaporatorType declares the same IfcEvaporatorTypeEnum
		/// attribute without isOptional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcEvaporatorTypeEnum", isOptional = "true")]
		public abstract IfcEvaporatorTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
