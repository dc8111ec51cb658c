/*
 * Associates the inherited RelatedObjects definitions with one mandatory classification, reached
 * through the IfcClassificationSelect select type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssociatesClassification")]
	    public abstract class IfcRelAssociatesClassification : IfcRelAssociates {
	
		/// <summary>
		/// Mandatory, and as a select reference it comes with a factory that takes a Type, like the
		/// other relating references here.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingClassification",type="IfcClassificationSelect")]
		    public abstract IfcClassificationSelect RelatingClassification { get; set; }
		    public abstract IfcClassificationSelect RelatingClassification_new(Type type);

	}
}
