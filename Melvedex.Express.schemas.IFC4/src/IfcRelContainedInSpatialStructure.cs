/*
 * Places a set of products within one mandatory spatial element. The set is an aggregate with a
 * factory that takes no argument, and the structure is an entity with a factory that takes a Type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelContainedInSpatialStructure")]
	    public abstract class IfcRelContainedInSpatialStructure : IfcRelConnects {
	
		/// <summary>
		/// Holds IfcProduct members, a broader type than IfcElement, and needs at least one.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedElements",type="SET[1:?] OF IfcProduct")]
		    public abstract SetType<IfcProduct> RelatedElements { get; set; }
		    public abstract SetType<IfcProduct> RelatedElements_new();

		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingStructure",type="IfcSpatialElement")]
		    public abstract IfcSpatialElement RelatingStructure { get; set; }
		    public abstract IfcSpatialElement RelatingStructure_new(Type type);

	}
}
