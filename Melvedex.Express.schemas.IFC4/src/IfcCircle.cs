/*
 * Circle entity built on IfcConic, which supplies the Position placement; this class adds only a
 * required Radius, a positive length measure.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCircle")]
	public abstract class IfcCircle : IfcConic {
		
		#region Attribute Radius
		[EDMAttribute("Radius",type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Radius
		{ get; set; }
		#endregion
		
	}
}
