/*
 * Adds a mandatory ratio to a group assignment, with no factory because the value is a measure
 * rather than an entity.
 */
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssignsToGroupByFactor")]
	    public abstract class IfcRelAssignsToGroupByFactor : IfcRelAssignsToGroup {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("Factor",type="IfcRatioMeasure")]
		    public abstract IfcRatioMeasure Factor { get; set; }

	}
}
