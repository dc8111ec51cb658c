using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcDistributionFlowElement
	[EDMEntity("IfcFlowStorageDevice")]
	public abstract class IfcFlowStorageDevice : IfcDistributionFlowElement
	{
	}
}
