/*
 * Connects one mandatory structural activity to a mandatory item held in RelatingElement. The
 * relating side is a select type and the related side is a single entity, and each has a factory
 * that takes a Type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelConnectsStructuralActivity")]
	    public abstract class IfcRelConnectsStructuralActivity : IfcRelConnects {
	
		/// <summary>
		/// Named RelatingElement but typed by IfcStructuralActivityAssignmentSelect rather than
		/// IfcElement, so it differs from the same-named property on IfcRelConnectsElements.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingElement",type="IfcStructuralActivityAssignmentSelect")]
		    public abstract IfcStructuralActivityAssignmentSelect RelatingElement { get; set; }
		    public abstract IfcStructuralActivityAssignmentSelect RelatingElement_new(Type type);

		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedStructuralActivity",type="IfcStructuralActivity")]
		    public abstract IfcStructuralActivity RelatedStructuralActivity { get; set; }
		    public abstract IfcStructuralActivity RelatedStructuralActivity_new(Type type);

	}
}
