/*
 * Profile assembled from other profiles, with an optional Label.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCompositeProfileDef")]
	public abstract class IfcCompositeProfileDef : IfcProfileDef {
		
		#region Attribute Profiles
		/// <summary>
		/// SET[2:?] needs at least two IfcProfileDef members, so a composite of one profile does
		/// not meet the schema; as a set, it also holds no duplicates.
		/// </summary>
		[EDMAttribute("Profiles",type="SET[2:?] OF IfcProfileDef")]
		public abstract Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcProfileDef> Profiles
		{ get; set; }
		public abstract Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcProfileDef> Profiles_new(); // returns newly created object
		#endregion
		
		#region Attribute Label
		[EDMAttribute("Label",isOptional="true",type="IfcLabel")]
		public abstract IfcLabel Label
		{ get; set; }
		#endregion
		
	}
}
