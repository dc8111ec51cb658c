/*
 * Reference into a classification, built on IfcExternalReference. Both this class and
 * IfcClassification implement IfcClassificationReferenceSelect, so ReferencedSource can point to a
 * parent reference or to a classification, forming a chain whose reverse links appear in
 * HasReferences.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcClassificationReference")]
	public abstract class IfcClassificationReference : IfcExternalReference, IfcClassificationReferenceSelect, IfcClassificationSelect {
		
		#region Attribute ReferencedSource
		/// <summary>
		/// Optional parent in that chain; ReferencedSource_new takes a System.Type argument, while
		/// the select admits at least IfcClassification and IfcClassificationReference.
		/// </summary>
		[EDMAttribute("ReferencedSource",isOptional="true",type="IfcClassificationReferenceSelect")]
		public abstract IfcClassificationReferenceSelect ReferencedSource
		{ get; set; }
		public abstract IfcClassificationReferenceSelect ReferencedSource_new(System.Type type); // returns newly created object
		#endregion
		
		#region Attribute Description
		[EDMAttribute("Description",isOptional="true",type="IfcText")]
		public abstract IfcText Description
		{ get; set; }
		#endregion
		
		#region Attribute Sort
		[EDMAttribute("Sort",isOptional="true",type="IfcIdentifier")]
		public abstract IfcIdentifier Sort
		{ get; set; }
		#endregion
		
		#region Attribute ClassificationRefForObjects
		/// <summary>
		/// Same inverse target as IfcClassification.ClassificationForObjects, so one relationship
		/// type can link objects either to a classification or to a reference.
		/// </summary>
		[EDMAttribute("ClassificationRefForObjects",isInverseFor="IfcRelAssociatesClassification.RelatingClassification",type="SET[0:?] OF IfcRelAssociatesClassification")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociatesClassification> ClassificationRefForObjects
		{ get ; protected set; }
		#endregion
		
		#region Attribute HasReferences
		[EDMAttribute("HasReferences",isInverseFor="IfcClassificationReference.ReferencedSource",type="SET[0:?] OF IfcClassificationReference")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcClassificationReference> HasReferences
		{ get ; protected set; }
		#endregion
		
	}
}
