/*
 * Associates the inherited RelatedObjects definitions with one mandatory constraint and an
 * optional intent label.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssociatesConstraint")]
	    public abstract class IfcRelAssociatesConstraint : IfcRelAssociates {
	
		/// <summary>
		/// A plain optional label, so it has no factory; only the constraint reference gets one.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("Intent",isOptional="true",type="IfcLabel")]
		    public abstract IfcLabel Intent { get; set; }

		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingConstraint",type="IfcConstraint")]
		    public abstract IfcConstraint RelatingConstraint { get; set; }
		    public abstract IfcConstraint RelatingConstraint_new(Type type);

	}
}
