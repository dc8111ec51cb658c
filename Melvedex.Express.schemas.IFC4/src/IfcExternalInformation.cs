/*
 * Abstract base, flagged isAbstract, of IfcClassification; it adds no attributes and gives its
 * subclasses the IfcResourceObjectSelect role.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcExternalInformation",isAbstract=true)]
	public abstract class IfcExternalInformation : EntityTypeBase, IfcResourceObjectSelect {		
	}
}
