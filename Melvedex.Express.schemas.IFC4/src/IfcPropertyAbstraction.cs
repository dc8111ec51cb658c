/*
 * Abstract root of IfcProperty that gives each property the resource object select role and one
 * inverse set.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcPropertyAbstraction",isAbstract=true)]
	public abstract class IfcPropertyAbstraction : EntityTypeBase, IfcResourceObjectSelect {
		
		#region Attribute HasExternalReferences
		/// <summary>
		/// Collects the IfcExternalReferenceRelationship entries whose RelatedResourceObjects
		/// include this object; zero or more, with a protected setter.
		/// </summary>
		[EDMAttribute("HasExternalReferences",isInverseFor="IfcExternalReferenceRelationship.RelatedResourceObjects",type="SET[0:?] OF IfcExternalReferenceRelationship")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReferences
		{ get ; protected set; }
		#endregion
		
	}
}
