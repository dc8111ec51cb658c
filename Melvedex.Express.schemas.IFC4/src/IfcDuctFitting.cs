/*
 * Declares the IfcDuctFitting entity as an abstract class whose only own attribute,
 * PredefinedType, is bound to the schema by its EDMAttribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcFlowFitting
	[EDMEntity("IfcDuctFitting")]
	public abstract class IfcDuctFitting : IfcFlowFitting
	{
	#region Attributes
		/// <summary>
		/// Marked optional here, whereas IfcDuctFittingType declares the same enum attribute
		/// without isOptional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcDuctFittingTypeEnum", isOptional = "true")]
		public abstract IfcDuctFittingTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
