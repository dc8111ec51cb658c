/*
 * Declares the IfcElectricAppliance entity as an abstract class whose only own attribute,
 * PredefinedType, is bound to the schema by its EDMAttribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcFlowTerminal
	[EDMEntity("IfcElectricAppliance")]
	public abstract class IfcElectricAppliance : IfcFlowTerminal
	{
	#region Attributes
		/// <summary>
		/// Marked optional here, whereas IfcElectricApplianceType declares the same enum attribute
		/// without isOptional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcElectricApplianceTypeEnum", isOptional = "true")]
		public abstract IfcElectricApplianceTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
