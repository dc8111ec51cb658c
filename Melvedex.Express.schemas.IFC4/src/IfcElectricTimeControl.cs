/*
 * Declares the IfcElectricTimeControl entity as an abstract class whose only own attribute,
 * PredefinedType, is bound to the schema by its EDMAttribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcFlowController
	[EDMEntity("IfcElectricTimeControl")]
	public abstract class IfcElectricTimeControl : IfcFlowController
	{
	#region Attributes
		/// <summary>
		/// Marked optional here, whereas IfcElectricTimeControlType declares the same enum
		/// attribute without isOptional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcElectricTimeControlTypeEnum", isOptional = "true")]
		public abstract IfcElectricTimeControlTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
