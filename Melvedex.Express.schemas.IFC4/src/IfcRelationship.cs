/*
 * Declares the abstract IFC4 root of every relationship entity here; it derives from IfcRoot and
 * adds no attributes of its own.
 */
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelationship",isAbstract=true)]
	    public abstract class IfcRelationship : IfcRoot {
	}
}
