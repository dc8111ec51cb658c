/*
 * Associates the inherited RelatedObjects definitions with one mandatory library item, referenced
 * through the IfcLibrarySelect select type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	/// <summary>
	/// Concrete in EXPRESS, since the entity tag omits isAbstract.
	/// </summary>
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssociatesLibrary")]
	    public abstract class IfcRelAssociatesLibrary : IfcRelAssociates {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingLibrary",type="IfcLibrarySelect")]
		    public abstract IfcLibrarySelect RelatingLibrary { get; set; }
		    public abstract IfcLibrarySelect RelatingLibrary_new(Type type);

	}
}
