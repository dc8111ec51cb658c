/*
 * Closed shell that inherits the required CfsFaces set from IfcConnectedFaceSet and adds only its
 * shell select roles.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcClosedShell")]
	public abstract class IfcClosedShell : IfcConnectedFaceSet, IfcShell, IfcSolidOrShell {		
	}
}
