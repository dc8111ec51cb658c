/*
 * Abstract property definition built on IfcRoot and usable as an IfcDefinitionSelect; it exposes
 * two read-only inverse sets.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcPropertyDefinition",isAbstract=true)]
	public abstract class IfcPropertyDefinition : IfcRoot, IfcDefinitionSelect {
		
		#region Attribute HasContext
		/// <summary>
		/// SET[0:1] allows at most one IfcRelDeclares, so a definition is declared in no more than
		/// one context.
		/// </summary>
		[EDMAttribute("HasContext",isInverseFor="IfcRelDeclares.RelatedDefinitions",type="SET[0:1] OF IfcRelDeclares")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
		{ get ; protected set; }
		#endregion
		
		#region Attribute HasAssociations
		/// <summary>
		/// Zero or more IfcRelAssociates whose RelatedObjects list this definition.
		/// </summary>
		[EDMAttribute("HasAssociations",isInverseFor="IfcRelAssociates.RelatedObjects",type="SET[0:?] OF IfcRelAssociates")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
		{ get ; protected set; }
		#endregion
		
	}
}
