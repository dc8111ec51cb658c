/*
 * Declares the IfcElementAssembly entity as an abstract class with two enum-typed attributes bound
 * to the schema by EDMAttribute tags.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcElement
	[EDMEntity("IfcElementAssembly")]
	public abstract class IfcElementAssembly : IfcElement
	{
	#region Attributes
		/// <summary>
		/// Both AssemblyPlace and PredefinedType are marked optional. The PredefinedType on
		/// IfcElementAssemblyType has no such flag.
		/// </summary>
		[EDMAttribute("AssemblyPlace", type = "IfcAssemblyPlaceEnum", isOptional = "true")]
		public abstract IfcAssemblyPlaceEnum AssemblyPlace { get; set; }
			
		[EDMAttribute("PredefinedType", type = "IfcElementAssemblyTypeEnum", isOptional = "true")]
		public abstract IfcElementAssemblyTypeEnum PredefinedType { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
