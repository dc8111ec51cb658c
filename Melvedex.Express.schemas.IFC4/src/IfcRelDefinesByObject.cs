/*
 * Relates a non-empty set of objects to one mandatory relating object, with both sides typed
 * IfcObject.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelDefinesByObject")]
	    public abstract class IfcRelDefinesByObject : IfcRelDefines {
	
		/// <summary>
		/// Declared ahead of RelatingObject, the reverse of the order in IfcRelAggregates.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedObjects",type="SET[1:?] OF IfcObject")]
		    public abstract SetType<IfcObject> RelatedObjects { get; set; }
		    public abstract SetType<IfcObject> RelatedObjects_new();

		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingObject",type="IfcObject")]
		    public abstract IfcObject RelatingObject { get; set; }
		    public abstract IfcObject RelatingObject_new(Type type);

	}
}
