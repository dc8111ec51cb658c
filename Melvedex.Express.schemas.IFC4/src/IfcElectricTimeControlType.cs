/*
 * Declares the IfcElectricTimeControlType entity as an abstract class with one EDMAttribute-tagged
 * enum attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcFlowControllerType
	[EDMEntity("IfcElectricTimeControlType")]
	public abstract class IfcElectricTimeControlType : IfcFlowControllerType
	{
	#region Attributes
		/// <summary>
		/// Has no isOptional flag, unlike the PredefinedType on IfcElectricTimeControl, which
		/// shares the same enum type.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcElectricTimeControlTypeEnum")]
		public abstract IfcElectricTimeControlTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
