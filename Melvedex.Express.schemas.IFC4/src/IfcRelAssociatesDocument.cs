/*
 * Associates the inherited RelatedObjects definitions with one mandatory document, referenced
 * through the IfcDocumentSelect select type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	/// <summary>
	/// No isAbstract flag, unlike the IfcRelAssociates base, so this entity can be instantiated.
	/// </summary>
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssociatesDocument")]
	    public abstract class IfcRelAssociatesDocument : IfcRelAssociates {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingDocument",type="IfcDocumentSelect")]
		    public abstract IfcDocumentSelect RelatingDocument { get; set; }
		    public abstract IfcDocumentSelect RelatingDocument_new(Type type);

	}
}
