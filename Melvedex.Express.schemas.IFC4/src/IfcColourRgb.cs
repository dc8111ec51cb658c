/*
 * RGB colour entity with three required components, each an IfcNormalisedRatioMeasure; it inherits
 * an optional Name from IfcColourSpecification and also serves as an IfcColourOrFactor.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcColourRgb")]
	public abstract class IfcColourRgb : IfcColourSpecification, IfcColourOrFactor {
		
		#region Attribute Red
		/// <summary>
		/// Each channel is a normalised ratio, so a colour is written as 1.0, 0.5, 0.0 rather than
		/// as 255, 128, 0.
		/// </summary>
		[EDMAttribute("Red",type="IfcNormalisedRatioMeasure")]
		public abstract IfcNormalisedRatioMeasure Red
		{ get; set; }
		#endregion
		
		#region Attribute Green
		[EDMAttribute("Green",type="IfcNormalisedRatioMeasure")]
		public abstract IfcNormalisedRatioMeasure Green
		{ get; set; }
		#endregion
		
		#region Attribute Blue
		[EDMAttribute("Blue",type="IfcNormalisedRatioMeasure")]
		public abstract IfcNormalisedRatioMeasure Blue
		{ get; set; }
		#endregion
		
	}
}
