/*
 * Abstract IFC4 building element whose only own attribute is an optional railing predefined type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcRailing
	/// </summary>
	[EDMEntity("IfcRailing")]
	public abstract class IfcRailing : IfcBuildingElement 
	{
		[EDMAttribute("PredefinedType", isOptional = "true", type = "IfcRailingTypeEnum")]
		public abstract IfcRailingTypeEnum PredefinedType { get; set; }
	}
}
