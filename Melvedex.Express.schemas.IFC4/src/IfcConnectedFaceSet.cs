/*
 * Set of connected faces, serving as the base of IfcClosedShell.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcConnectedFaceSet")]
	public abstract class IfcConnectedFaceSet : IfcTopologicalRepresentationItem {
		
		#region Attribute CfsFaces
		/// <summary>
		/// SET[1:?] requires at least one IfcFace and admits no duplicates; CfsFaces_new takes no
		/// arguments.
		/// </summary>
		[EDMAttribute("CfsFaces",type="SET[1:?] OF IfcFace")]
		public abstract Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcFace> CfsFaces
		{ get; set; }
		public abstract Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcFace> CfsFaces_new(); // returns newly created object
		#endregion
		
	}
}
