/*
 * Declares the IfcEvaporativeCooler entity as an abstract class whose only own attribute,
 * PredefinedType, is bound to the schema by its EDMAttribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcEnergyConversionDevice
	[EDMEntity("IfcEvaporativeCooler")]
	public abstract class IfcEvaporativeCooler : IfcEnergyConversionDevice
	{
	#region Attributes
		/// <summary>
		/// Marked optional here, whereas IfcEvaporativeCoolerType declares the same enum attribute
		/// without isOptional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcEvaporativeCoolerTypeEnum", isOptional = "true")]
		public abstract IfcEvaporativeCoolerTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
