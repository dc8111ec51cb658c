/*
 * Links one mandatory space to a non-empty set of coverings, with the same RelatedCoverings shape
 * as IfcRelCoversBldgElements.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelCoversSpaces")]
	    public abstract class IfcRelCoversSpaces : IfcRelConnects {
	
		/// <summary>
		/// Typed IfcSpace, whereas the building-element variant uses IfcElement for its relating
		/// side.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingSpace",type="IfcSpace")]
		    public abstract IfcSpace RelatingSpace { get; set; }
		    public abstract IfcSpace RelatingSpace_new(Type type);

		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedCoverings",type="SET[1:?] OF IfcCovering")]
		    public abstract SetType<IfcCovering> RelatedCoverings { get; set; }
		    public abstract SetType<IfcCovering> RelatedCoverings_new();

	}
}
