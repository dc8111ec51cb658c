/*
 * Declares the abstract IFC4 base for decomposition relationships with no attributes;
 * IfcRelAggregates declares its own whole-and-parts attributes on top of it.
 */
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelDecomposes",isAbstract=true)]
	    public abstract class IfcRelDecomposes : IfcRelationship {
	}
}
