/*
 * Classification system entity holding descriptive labels, an optional location and reference
 * tokens, along with two read-only inverse sets that list the relationships and references
 * pointing back at it. It implements both classification select interfaces, so it can stand
 * wherever an IfcClassificationReferenceSelect or IfcClassificationSelect is expected.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcClassification")]
	public abstract class IfcClassification : IfcExternalInformation, IfcClassificationReferenceSelect, IfcClassificationSelect {
		
		#region Attribute Source
		[EDMAttribute("Source",isOptional="true",type="IfcLabel")]
		public abstract IfcLabel Source
		{ get; set; }
		#endregion
		
		#region Attribute Edition
		[EDMAttribute("Edition",isOptional="true",type="IfcLabel")]
		public abstract IfcLabel Edition
		{ get; set; }
		#endregion
		
		#region Attribute EditionDate
		[EDMAttribute("EditionDate",isOptional="true",type="IfcDate")]
		public abstract IfcDate EditionDate
		{ get; set; }
		#endregion
		
		#region Attribute Name
		/// <summary>
		/// Name is the only attribute in this class without isOptional, so it is the one value the
		/// schema requires.
		/// </summary>
		[EDMAttribute("Name",type="IfcLabel")]
		public abstract IfcLabel Name
		{ get; set; }
		#endregion
		
		#region Attribute Description
		[EDMAttribute("Description",isOptional="true",type="IfcText")]
		public abstract IfcText Description
		{ get; set; }
		#endregion
		
		#region Attribute Location
		[EDMAttribute("Location",isOptional="true",type="IfcURIReference")]
		public abstract IfcURIReference Location
		{ get; set; }
		#endregion
		
		#region Attribute ReferenceTokens
		/// <summary>
		/// LIST[1:?] keeps the tokens in order and, when the optional list is present, requires at
		/// least one IfcIdentifier.
		/// </summary>
		[EDMAttribute("ReferenceTokens",isOptional="true",type="LIST[1:?] OF IfcIdentifier")]
		public abstract Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcIdentifier> ReferenceTokens
		{ get; set; }
		public abstract Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcIdentifier> ReferenceTokens_new(); // returns newly created object
		#endregion
		
		#region Attribute ClassificationForObjects
		/// <summary>
		/// Inverse of IfcRelAssociatesClassification.RelatingClassification: it gathers the
		/// relationships that name this classification, may be empty, and has a protected setter,
		/// so callers cannot assign it.
		/// </summary>
		[EDMAttribute("ClassificationForObjects",isInverseFor="IfcRelAssociatesClassification.RelatingClassification",type="SET[0:?] OF IfcRelAssociatesClassification")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociatesClassification> ClassificationForObjects
		{ get ; protected set; }
		#endregion
		
		#region Attribute HasReferences
		/// <summary>
		/// Holds the IfcClassificationReference entries whose ReferencedSource points to this
		/// classification; zero or more, and read-only from outside.
		/// </summary>
		[EDMAttribute("HasReferences",isInverseFor="IfcClassificationReference.ReferencedSource",type="SET[0:?] OF IfcClassificationReference")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcClassificationReference> HasReferences
		{ get ; protected set; }
		#endregion
		
	}
}
