/*
 * Connects two mandatory ports and can name an element that realizes the connection. All three
 * references are entities with factories that take a Type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelConnectsPorts")]
	    public abstract class IfcRelConnectsPorts : IfcRelConnects {
	
		/// <summary>
		/// The relating and related ports share the type IfcPort, so the two roles differ only by
		/// which property holds each port.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingPort",type="IfcPort")]
		    public abstract IfcPort RelatingPort { get; set; }
		    public abstract IfcPort RelatingPort_new(Type type);

		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedPort",type="IfcPort")]
		    public abstract IfcPort RelatedPort { get; set; }
		    public abstract IfcPort RelatedPort_new(Type type);

		/// <summary>
		/// An optional single element, whereas IfcRelConnectsWithRealizingElements requires a
		/// non-empty set of them.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RealizingElement",isOptional="true",type="IfcElement")]
		    public abstract IfcElement RealizingElement { get; set; }
		    public abstract IfcElement RealizingElement_new(Type type);

	}
}
