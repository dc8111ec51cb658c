/*
 * Assigns the inherited RelatedObjects to one mandatory resource, reached through the
 * IfcResourceSelect select type with a factory that takes a Type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	/// <summary>
	/// No isAbstract flag, so this entity can be instantiated in a model.
	/// </summary>
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssignsToResource")]
	    public abstract class IfcRelAssignsToResource : IfcRelAssigns {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingResource",type="IfcResourceSelect")]
		    public abstract IfcResourceSelect RelatingResource { get; set; }
		    public abstract IfcResourceSelect RelatingResource_new(Type type);

	}
}
