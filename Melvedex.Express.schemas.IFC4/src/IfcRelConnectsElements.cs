/*
 * Connects two mandatory elements, one relating and one related, with optional connection
 * geometry. Each reference is an entity and so has a factory that takes a Type.
 * IfcRelConnectsPathElements and IfcRelConnectsWithRealizingElements both inherit these three
 * attributes.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelConnectsElements")]
	    public abstract class IfcRelConnectsElements : IfcRelConnects {
	
		/// <summary>
		/// Optional, so a connection may be recorded without any geometry.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("ConnectionGeometry",isOptional="true",type="IfcConnectionGeometry")]
		    public abstract IfcConnectionGeometry ConnectionGeometry { get; set; }
		    public abstract IfcConnectionGeometry ConnectionGeometry_new(Type type);

		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingElement",type="IfcElement")]
		    public abstract IfcElement RelatingElement { get; set; }
		    public abstract IfcElement RelatingElement_new(Type type);

		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedElement",type="IfcElement")]
		    public abstract IfcElement RelatedElement { get; set; }
		    public abstract IfcElement RelatedElement_new(Type type);

	}
}
