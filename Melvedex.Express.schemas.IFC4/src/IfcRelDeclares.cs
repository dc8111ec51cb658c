/*
 * Declares definitions within one mandatory context, and derives directly from IfcRelationship
 * rather than from any of the abstract relationship groups.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelDeclares")]
	    public abstract class IfcRelDeclares : IfcRelationship {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingContext",type="IfcContext")]
		    public abstract IfcContext RelatingContext { get; set; }
		    public abstract IfcContext RelatingContext_new(Type type);

		/// <summary>
		/// The members are IfcDefinitionSelect, the same select IfcRelAssociates uses, and SET[1:?]
		/// needs one or more.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedDefinitions",type="SET[1:?] OF IfcDefinitionSelect")]
		    public abstract SetType<IfcDefinitionSelect> RelatedDefinitions { get; set; }
		    public abstract SetType<IfcDefinitionSelect> RelatedDefinitions_new();

	}
}
