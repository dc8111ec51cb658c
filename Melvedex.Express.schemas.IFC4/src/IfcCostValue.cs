/*
 * Declares a cost value entity that adds no attributes of its own to the applied value base.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	[EDMEntity("IfcCostValue")]

	public abstract class IfcCostValue : IfcAppliedValue  {
	}
	/**
	ENTITY IfcCostValue
	*/
}
