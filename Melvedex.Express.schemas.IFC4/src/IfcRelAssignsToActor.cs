/*
 * Assigns the inherited RelatedObjects to one mandatory actor, optionally qualified by an
 * IfcActorRole.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssignsToActor")]
	    public abstract class IfcRelAssignsToActor : IfcRelAssigns {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingActor",type="IfcActor")]
		    public abstract IfcActor RelatingActor { get; set; }
		    public abstract IfcActor RelatingActor_new(Type type);

		/// <summary>
		/// Optional, so ActingRole may stay unset while RelatingActor must be present; both have
		/// factories that take a Type.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("ActingRole",isOptional="true",type="IfcActorRole")]
		    public abstract IfcActorRole ActingRole { get; set; }
		    public abstract IfcActorRole ActingRole_new(Type type);

	}
}
