/*
 * Associates the inherited RelatedObjects definitions with one mandatory approval, whose reference
 * has a factory that takes a Type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	/// <summary>
	/// Concrete in EXPRESS, as the entity tag sets no isAbstract flag.
	/// </summary>
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssociatesApproval")]
	    public abstract class IfcRelAssociatesApproval : IfcRelAssociates {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingApproval",type="IfcApproval")]
		    public abstract IfcApproval RelatingApproval { get; set; }
		    public abstract IfcApproval RelatingApproval_new(Type type);

	}
}
