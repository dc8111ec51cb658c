/*
 * Declares the IfcElementAssemblyType entity as an abstract class with one EDMAttribute-tagged
 * enum attribute.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcElementType
	[EDMEntity("IfcElementAssemblyType")]
	public abstract class IfcElementAssemblyType : IfcElementType
	{
	#region Attributes
		/// <summary>
		/// Has no isOptional flag, unlike the PredefinedType on IfcElementAssembly.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcElementAssemblyTypeEnum")]
		public abstract IfcElementAssemblyTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
