/*
 * Relates a non-empty set of objects to one mandatory type object.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelDefinesByType")]
	    public abstract class IfcRelDefinesByType : IfcRelDefines {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedObjects",type="SET[1:?] OF IfcObject")]
		    public abstract SetType<IfcObject> RelatedObjects { get; set; }
		    public abstract SetType<IfcObject> RelatedObjects_new();

		/// <summary>
		/// The counterpart to RelatedObjects: an IfcTypeObject here against IfcObject members in
		/// the set, with the usual factory that takes a Type.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingType",type="IfcTypeObject")]
		    public abstract IfcTypeObject RelatingType { get; set; }
		    public abstract IfcTypeObject RelatingType_new(Type type);

	}
}
