/*
 * Relates one property set definition, given through a select, to the objects held in
 * RelatedObjects.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelDefinesByProperties")]
	    public abstract class IfcRelDefinesByProperties : IfcRelDefines {
	
		/// <summary>
		/// SET[1:1] means exactly one member, so both an empty set and a second object break the
		/// schema rule. The SetType declaration itself carries no size limit; only the attribute
		/// string records it.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedObjects",type="SET[1:1] OF IfcObjectDefinition")]
		    public abstract SetType<IfcObjectDefinition> RelatedObjects { get; set; }
		    public abstract SetType<IfcObjectDefinition> RelatedObjects_new();

		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingPropertyDefinition",type="IfcPropertySetDefinitionSelect")]
		    public abstract IfcPropertySetDefinitionSelect RelatingPropertyDefinition { get; set; }
		    public abstract IfcPropertySetDefinitionSelect RelatingPropertyDefinition_new(Type type);

	}
}
