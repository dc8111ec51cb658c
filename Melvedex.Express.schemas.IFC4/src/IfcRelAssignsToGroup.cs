/*
 * Binds the inherited RelatedObjects to one mandatory IfcGroup; IfcRelAssignsToGroupByFactor
 * extends this class with a ratio factor.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	/// <summary>
	/// Not flagged isAbstract, so a plain group assignment is valid without a factor.
	/// </summary>
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssignsToGroup")]
	    public abstract class IfcRelAssignsToGroup : IfcRelAssigns {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingGroup",type="IfcGroup")]
		    public abstract IfcGroup RelatingGroup { get; set; }
		    public abstract IfcGroup RelatingGroup_new(Type type);

	}
}
