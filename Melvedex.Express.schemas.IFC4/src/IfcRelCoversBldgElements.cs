/*
 * Links one mandatory element to a set of coverings. It has the same shape as IfcRelCoversSpaces,
 * but with an element instead of a space on the relating side.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelCoversBldgElements")]
	    public abstract class IfcRelCoversBldgElements : IfcRelConnects {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingBuildingElement",type="IfcElement")]
		    public abstract IfcElement RelatingBuildingElement { get; set; }
		    public abstract IfcElement RelatingBuildingElement_new(Type type);

		/// <summary>
		/// Needs at least one covering, and as set members the coverings are all distinct.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedCoverings",type="SET[1:?] OF IfcCovering")]
		    public abstract SetType<IfcCovering> RelatedCoverings { get; set; }
		    public abstract SetType<IfcCovering> RelatedCoverings_new();

	}
}
