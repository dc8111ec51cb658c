/*
 * Declares the IfcEngine entity as an abstract class whose only own attribute, PredefinedType, is
 * bound to the schema by its EDMAttribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcEnergyConversionDevice
	[EDMEntity("IfcEngine")]
	public abstract class IfcEngine : IfcEnergyConversionDevice
	{
	#region Attributes
		/// <summary>
		/// Marked optional here, whereas IfcEngineType declares the same IfcEngineTypeEnum
		/// attribute without isOptional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcEngineTypeEnum", isOptional = "true")]
		public abstract IfcEngineTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
