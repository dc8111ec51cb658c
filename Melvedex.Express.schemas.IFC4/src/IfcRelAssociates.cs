/*
 * Declares the abstract IFC4 base for association relationships; each IfcRelAssociates subclass
 * supplies one relating item for the set held here.
 */
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssociates",isAbstract=true)]
	    public abstract class IfcRelAssociates : IfcRelationship {
	
		/// <summary>
		/// The members are IfcDefinitionSelect values, so unlike IfcRelAssigns the set is typed by
		/// a select; SET[1:?] requires one or more.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedObjects",type="SET[1:?] OF IfcDefinitionSelect")]
		    public abstract SetType<IfcDefinitionSelect> RelatedObjects { get; set; }
		    public abstract SetType<IfcDefinitionSelect> RelatedObjects_new();

	}
}
