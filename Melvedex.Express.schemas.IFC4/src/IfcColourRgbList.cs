/*
 * Stores many colours in one entity as a nested list of normalised ratio measures.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcColourRgbList")]
	public abstract class IfcColourRgbList : IfcPresentationItem {
		
		#region Attribute ColourList
		/// <summary>
		/// The outer LIST[1:?] needs at least one colour and each inner LIST[3:3] exactly three
		/// values, so two colours form a 2 by 3 structure such as [[1,0,0],[0,0,1]].
		/// </summary>
		[EDMAttribute("ColourList",type="LIST[1:?] OF LIST[3:3] OF IfcNormalisedRatioMeasure")]
		public abstract Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure>> ColourList
		{ get; set; }
		public abstract Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure>> ColourList_new(); // returns newly created object
		#endregion
		
	}
}
