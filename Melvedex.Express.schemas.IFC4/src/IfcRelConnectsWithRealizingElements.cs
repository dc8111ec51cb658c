/*
 * Extends element connection with a mandatory set of realizing elements and an optional connection
 * type label.
 */
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelConnectsWithRealizingElements")]
	    public abstract class IfcRelConnectsWithRealizingElements : IfcRelConnectsElements {
	
		/// <summary>
		/// SET[1:?] forbids an empty set; its factory takes no Type, matching the other aggregate
		/// factories.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RealizingElements",type="SET[1:?] OF IfcElement")]
		    public abstract SetType<IfcElement> RealizingElements { get; set; }
		    public abstract SetType<IfcElement> RealizingElements_new();

		[Melvedex.Express.runtime.attributes.EDMAttribute("ConnectionType",isOptional="true",type="IfcLabel")]
		    public abstract IfcLabel ConnectionType { get; set; }

	}
}
