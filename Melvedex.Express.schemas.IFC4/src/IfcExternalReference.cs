/*
 * Abstract base for references to outside information, such as IfcClassificationReference. Each of
 * its own three attributes (location, identification and name) is optional, and it fills several
 * select roles, so a reference can appear in light distribution, object reference and resource
 * contexts.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcExternalReference",isAbstract=true)]
	public abstract class IfcExternalReference : EntityTypeBase, IfcLightDistributionDataSourceSelect, IfcObjectReferenceSelect, IfcResourceObjectSelect {
		
		#region Attribute Location
		[EDMAttribute("Location",isOptional="true",type="IfcURIReference")]
		public abstract IfcURIReference Location
		{ get; set; }
		#endregion
		
		#region Attribute Identification
		[EDMAttribute("Identification",isOptional="true",type="IfcIdentifier")]
		public abstract IfcIdentifier Identification
		{ get; set; }
		#endregion
		
		#region Attribute Name
		[EDMAttribute("Name",isOptional="true",type="IfcLabel")]
		public abstract IfcLabel Name
		{ get; set; }
		#endregion
		
		#region Attribute ExternalReferenceForResources
		/// <summary>
		/// Inverse of IfcExternalReferenceRelationship.RelatingReference, listing zero or more
		/// relationships that use this reference; read-only to callers.
		/// </summary>
		[EDMAttribute("ExternalReferenceForResources",isInverseFor="IfcExternalReferenceRelationship.RelatingReference",type="SET[0:?] OF IfcExternalReferenceRelationship")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> ExternalReferenceForResources
		{ get ; protected set; }
		#endregion
		
	}
}
