/*
 * Adds one mandatory IfcConnectionGeometry to the structural member connection, with a factory
 * that takes a Type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelConnectsWithEccentricity")]
	    public abstract class IfcRelConnectsWithEccentricity : IfcRelConnectsStructuralMember {
	
		/// <summary>
		/// Required here, whereas the IfcConnectionGeometry on IfcRelConnectsElements is optional.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("ConnectionConstraint",type="IfcConnectionGeometry")]
		    public abstract IfcConnectionGeometry ConnectionConstraint { get; set; }
		    public abstract IfcConnectionGeometry ConnectionConstraint_new(Type type);

	}
}
