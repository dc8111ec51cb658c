using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcReinforcingElementType
	/// </summary>
	[EDMEntity("IfcReinforcingElementType", isAbstract=true)]
	public abstract class IfcReinforcingElementType : IfcElementComponentType 
	{
	}
}
