/*
 * Declares the IFC4 aggregation relationship as an abstract subclass of IfcRelDecomposes, linking
 * one mandatory whole to a set of parts.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAggregates")]
	    public abstract class IfcRelAggregates : IfcRelDecomposes {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingObject",type="IfcObjectDefinition")]
		    public abstract IfcObjectDefinition RelatingObject { get; set; }
		    /// <summary>
		    /// Takes a Type argument, as every entity-reference factory in these classes does.
		    /// </summary>
		    public abstract IfcObjectDefinition RelatingObject_new(Type type);

		/// <summary>
		/// SET[1:?] demands at least one part, and because it is a set it holds no duplicate
		/// members.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedObjects",type="SET[1:?] OF IfcObjectDefinition")]
		    public abstract SetType<IfcObjectDefinition> RelatedObjects { get; set; }
		    public abstract SetType<IfcObjectDefinition> RelatedObjects_new();

	}
}
