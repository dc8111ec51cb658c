/*
 * Connects one mandatory port to one mandatory distribution element. Because the class derives
 * from IfcRelConnects directly, its RelatedElement is separate from the same-named property of
 * IfcRelConnectsElements.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelConnectsPortToElement")]
	    public abstract class IfcRelConnectsPortToElement : IfcRelConnects {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingPort",type="IfcPort")]
		    public abstract IfcPort RelatingPort { get; set; }
		    public abstract IfcPort RelatingPort_new(Type type);

		/// <summary>
		/// Typed IfcDistributionElement, which is narrower than the IfcElement used by
		/// IfcRelConnectsElements.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedElement",type="IfcDistributionElement")]
		    public abstract IfcDistributionElement RelatedElement { get; set; }
		    public abstract IfcDistributionElement RelatedElement_new(Type type);

	}
}
