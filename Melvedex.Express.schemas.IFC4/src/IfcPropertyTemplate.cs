/*
 * Abstract property template that records, through two inverse sets, which complex templates and
 * property set templates include it.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcPropertyTemplate",isAbstract=true)]
	public abstract class IfcPropertyTemplate : IfcPropertyTemplateDefinition {
		
		#region Attribute PartOfComplexTemplate
		/// <summary>
		/// Mirrors IfcComplexPropertyTemplate.HasPropertyTemplates, which requires at least one
		/// member when present, while this side may be empty.
		/// </summary>
		[EDMAttribute("PartOfComplexTemplate",isInverseFor="IfcComplexPropertyTemplate.HasPropertyTemplates",type="SET[0:?] OF IfcComplexPropertyTemplate")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcComplexPropertyTemplate> PartOfComplexTemplate
		{ get ; protected set; }
		#endregion
		
		#region Attribute PartOfPsetTemplate
		/// <summary>
		/// Lists the IfcPropertySetTemplate entries whose HasPropertyTemplates contain this
		/// template.
		/// </summary>
		[EDMAttribute("PartOfPsetTemplate",isInverseFor="IfcPropertySetTemplate.HasPropertyTemplates",type="SET[0:?] OF IfcPropertySetTemplate")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetTemplate> PartOfPsetTemplate
		{ get ; protected set; }
		#endregion
		
	}
}
