/*
 * Circular parameterized profile with a single required Radius; IfcCircleHollowProfileDef extends
 * it, so a change to Radius reaches hollow profiles too.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCircleProfileDef")]
	public abstract class IfcCircleProfileDef : IfcParameterizedProfileDef {
		
		#region Attribute Radius
		[EDMAttribute("Radius",type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Radius
		{ get; set; }
		#endregion
		
	}
}
