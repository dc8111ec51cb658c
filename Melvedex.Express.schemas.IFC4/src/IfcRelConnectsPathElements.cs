/*
 * Extends element connection with a priority list and a connection type for each side, all four
 * mandatory.
 */
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelConnectsPathElements")]
	    public abstract class IfcRelConnectsPathElements : IfcRelConnectsElements {
	
		/// <summary>
		/// The attribute type string says PRIMITIVE while the C# element type is double; LIST[0:?]
		/// means the list may be empty.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingPriorities",type="LIST[0:?] OF PRIMITIVE")]
		    public abstract ListType<double> RelatingPriorities { get; set; }
		    public abstract ListType<double> RelatingPriorities_new();

		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedPriorities",type="LIST[0:?] OF PRIMITIVE")]
		    public abstract ListType<double> RelatedPriorities { get; set; }
		    public abstract ListType<double> RelatedPriorities_new();

		/// <summary>
		/// Both connection types are mandatory enumerations. Related is declared before Relating
		/// here, the reverse of the order of the priority lists.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedConnectionType",type="IfcConnectionTypeEnum")]
		    public abstract IfcConnectionTypeEnum RelatedConnectionType { get; set; }

		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingConnectionType",type="IfcConnectionTypeEnum")]
		    public abstract IfcConnectionTypeEnum RelatingConnectionType { get; set; }

	}
}
