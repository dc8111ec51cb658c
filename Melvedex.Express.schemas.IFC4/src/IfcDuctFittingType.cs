/*
 * Declares the IfcDuctFittingType entity as an abstract class with one EDMAttribute-tagged enum
 * attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcFlowFittingType
	[EDMEntity("IfcDuctFittingType")]
	public abstract class IfcDuctFittingType : IfcFlowFittingType
	{
	#region Attributes
		/// <summary>
		/// Has no isOptional flag, unlike the PredefinedType on IfcDuctFitting, which shares the
		/// IfcDuctFittingTypeEnum type.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcDuctFittingTypeEnum")]
		public abstract IfcDuctFittingTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
