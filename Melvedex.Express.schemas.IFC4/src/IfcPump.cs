/*
 * Abstract IFC4 flow moving device whose only own attribute is an optional pump predefined type,
 * implemented by concrete subclasses.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcPump
	/// </summary>
	[EDMEntity("IfcPump")]
	public abstract class IfcPump : IfcFlowMovingDevice 
	{
		[EDMAttribute("PredefinedType", isOptional = "true", type = "IfcPumpTypeEnum")]
		public abstract IfcPumpTypeEnum PredefinedType { get; set; }
	}
}
