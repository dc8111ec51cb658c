/*
 * Civil element occurrence entity derived from IfcElement that declares no attributes of its own.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCivilElement")]
	public abstract class IfcCivilElement : IfcElement {		
	}
}
