/*
 * Property that groups other properties under a required UsageName, an IfcIdentifier.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcComplexProperty")]
	public abstract class IfcComplexProperty : IfcProperty {
		
		#region Attribute UsageName
		[EDMAttribute("UsageName",type="IfcIdentifier")]
		public abstract IfcIdentifier UsageName
		{ get; set; }
		#endregion
		
		#region Attribute HasProperties
		/// <summary>
		/// SET[1:?] needs at least one member and holds no duplicates; IfcComplexProperty is itself
		/// an IfcProperty, so these sets can nest, and IfcProperty.PartOfComplex gives the reverse
		/// link.
		/// </summary>
		[EDMAttribute("HasProperties",type="SET[1:?] OF IfcProperty")]
		public abstract Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcProperty> HasProperties
		{ get; set; }
		public abstract Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcProperty> HasProperties_new(); // returns newly created object
		#endregion
		
	}
}
