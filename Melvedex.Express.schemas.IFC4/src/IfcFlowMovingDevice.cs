/*
 * Occurrence base of IfcCompressor under IfcDistributionFlowElement; it declares no attributes and
 * is not flagged isAbstract.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcFlowMovingDevice")]
	public abstract class IfcFlowMovingDevice : IfcDistributionFlowElement {		
	}
}
