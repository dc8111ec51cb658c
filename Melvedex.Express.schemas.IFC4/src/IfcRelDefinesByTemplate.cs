/*
 * Relates a non-empty set of property set definitions to one mandatory property set template.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelDefinesByTemplate")]
	    public abstract class IfcRelDefinesByTemplate : IfcRelDefines {
	
		/// <summary>
		/// Unlike the other IfcRelDefinesBy classes, the related side here holds property sets, not
		/// objects.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedPropertySets",type="SET[1:?] OF IfcPropertySetDefinition")]
		    public abstract SetType<IfcPropertySetDefinition> RelatedPropertySets { get; set; }
		    public abstract SetType<IfcPropertySetDefinition> RelatedPropertySets_new();

		/// <summary>
		/// An entity reference whose factory takes a Type, like every relating reference in these
		/// classes.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingTemplate",type="IfcPropertySetTemplate")]
		    public abstract IfcPropertySetTemplate RelatingTemplate { get; set; }
		    public abstract IfcPropertySetTemplate RelatingTemplate_new(Type type);

	}
}
