/*
 * Declares the IfcElectricDistributionBoard entity as an abstract class whose only own attribute,
 * PredefinedType, is bound to the schema by its EDMAttribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcFlowController
	[EDMEntity("IfcElectricDistributionBoard")]
	public abstract class IfcElectricDistributionBoard : IfcFlowController
	{
	#region Attributes
		/// <summary>
		/// Marked optional here, whereas IfcElectricDistributionBoardType declares the same enum
		/// attribute without isOptional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcElectricDistributionBoardTypeEnum", isOptional = "true")]
		public abstract IfcElectricDistributionBoardTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
