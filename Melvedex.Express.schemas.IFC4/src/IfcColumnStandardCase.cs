/*
 * Standard-case column that inherits everything from IfcColumn, including its optional
 * PredefinedType, and adds no attributes.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcColumnStandardCase")]
	public abstract class IfcColumnStandardCase : IfcColumn {		
	}
}
