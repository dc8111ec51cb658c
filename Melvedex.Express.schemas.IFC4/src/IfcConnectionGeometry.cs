/*
 * Abstract base, flagged isAbstract, for IfcConnectionCurveGeometry and
 * IfcConnectionPointGeometry; it adds nothing to EntityTypeBase.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcConnectionGeometry",isAbstract=true)]
	public abstract class IfcConnectionGeometry : EntityTypeBase {		
	}
}
