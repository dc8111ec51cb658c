/*
 * Hollow circular profile that inherits Radius from IfcCircleProfileDef and adds a required
 * WallThickness, so a hollow profile carries both values as positive length measures.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCircleHollowProfileDef")]
	public abstract class IfcCircleHollowProfileDef : IfcCircleProfileDef {
		
		#region Attribute WallThickness
		[EDMAttribute("WallThickness",type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure WallThickness
		{ get; set; }
		#endregion
		
	}
}
