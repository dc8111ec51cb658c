/*
 * Assigns the inherited RelatedObjects to one mandatory product, referenced through the
 * IfcProductSelect select type with a factory that takes a Type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	/// <summary>
	/// Concrete in EXPRESS, as no isAbstract flag is set.
	/// </summary>
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssignsToProduct")]
	    public abstract class IfcRelAssignsToProduct : IfcRelAssigns {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingProduct",type="IfcProductSelect")]
		    public abstract IfcProductSelect RelatingProduct { get; set; }
		    public abstract IfcProductSelect RelatingProduct_new(Type type);

	}
}
