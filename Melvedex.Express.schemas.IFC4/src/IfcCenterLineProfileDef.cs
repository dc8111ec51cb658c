/*
 * Profile entity on top of an arbitrary open profile that adds a single thickness, an
 * IfcPositiveLengthMeasure; its attribute omits isOptional, so the schema expects a value.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCenterLineProfileDef")]
	public abstract class IfcCenterLineProfileDef : IfcArbitraryOpenProfileDef {
		
		#region Attribute Thickness
		[EDMAttribute("Thickness",type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Thickness
		{ get; set; }
		#endregion
		
	}
}
