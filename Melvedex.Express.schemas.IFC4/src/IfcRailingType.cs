/*
 * Abstract railing type entity; its predefined type has no isOptional flag and so is required.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcRailingType
	/// </summary>
	[EDMEntity("IfcRailingType")]
	public abstract class IfcRailingType : IfcBuildingElementType 
	{
		[EDMAttribute("PredefinedType", type = "IfcRailingTypeEnum")]
		public abstract IfcRailingTypeEnum PredefinedType { get; set; }
	}
}
