/*
 * Binds the RelatedObjects set inherited from IfcRelAssigns to a single mandatory IfcControl, with
 * a factory that takes a Type for that reference.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	/// <summary>
	/// Concrete in EXPRESS, since no isAbstract flag is set.
	/// </summary>
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssignsToControl")]
	    public abstract class IfcRelAssignsToControl : IfcRelAssigns {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingControl",type="IfcControl")]
		    public abstract IfcControl RelatingControl { get; set; }
		    public abstract IfcControl RelatingControl_new(Type type);

	}
}
