/*
 * Template counterpart of IfcComplexProperty. All three of its attributes are optional: a usage
 * label, a template kind from IfcComplexPropertyTemplateTypeEnum, and the member templates.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcComplexPropertyTemplate")]
	public abstract class IfcComplexPropertyTemplate : IfcPropertyTemplate {
		
		#region Attribute UsageName
		[EDMAttribute("UsageName",isOptional="true",type="IfcLabel")]
		public abstract IfcLabel UsageName
		{ get; set; }
		#endregion
		
		#region Attribute TemplateType
		[EDMAttribute("TemplateType",isOptional="true",type="IfcComplexPropertyTemplateTypeEnum")]
		public abstract IfcComplexPropertyTemplateTypeEnum TemplateType
		{ get; set; }
		#endregion
		
		#region Attribute HasPropertyTemplates
		/// <summary>
		/// When present, the set holds at least one IfcPropertyTemplate; because this class derives
		/// from IfcPropertyTemplate, templates can nest, and PartOfComplexTemplate on
		/// IfcPropertyTemplate lists the parents.
		/// </summary>
		[EDMAttribute("HasPropertyTemplates",isOptional="true",type="SET[1:?] OF IfcPropertyTemplate")]
		public abstract Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertyTemplate> HasPropertyTemplates
		{ get; set; }
		public abstract Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertyTemplate> HasPropertyTemplates_new(); // returns newly created object
		#endregion
		
	}
}
