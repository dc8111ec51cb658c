/*
 * An abstract parameterized profile that describes a T-shaped section by four mandatory
 * dimensions: depth, flange width, web thickness and flange thickness. Five optional radii and
 * slopes refine it. No attribute has a _new factory; each is assigned directly.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTShapeProfileDef")]
	public abstract class IfcTShapeProfileDef : IfcParameterizedProfileDef {
		[EDMAttribute("Depth", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Depth { get; set; }
		
		[EDMAttribute("FlangeWidth", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FlangeWidth { get; set; }
		
		[EDMAttribute("WebThickness", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure WebThickness { get; set; }
		
		[EDMAttribute("FlangeThickness", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FlangeThickness { get; set; }
		
		/// <summary>
		/// The three optional radii use IfcNonNegativeLengthMeasure, while the four mandatory
		/// dimensions use IfcPositiveLengthMeasure, so the two groups have different declared
		/// types.
		/// </summary>
		[EDMAttribute("FilletRadius", isOptional="true", 	type="IfcNonNegativeLengthMeasure")]
		public abstract IfcNonNegativeLengthMeasure FilletRadius { get; set; }
		
		[EDMAttribute("FlangeEdgeRadius", isOptional="true", 	type="IfcNonNegativeLengthMeasure")]
		public abstract IfcNonNegativeLengthMeasure FlangeEdgeRadius { get; set; }
		
		[EDMAttribute("WebEdgeRadius", isOptional="true", 	type="IfcNonNegativeLengthMeasure")]
		public abstract IfcNonNegativeLengthMeasure WebEdgeRadius { get; set; }
		
		/// <summary>
		/// The slopes are optional plane-angle measures, and the metadata puts no range on them.
		/// </summary>
		[EDMAttribute("WebSlope", isOptional="true", 	type="IfcPlaneAngleMeasure")]
		public abstract IfcPlaneAngleMeasure WebSlope { get; set; }
		
		[EDMAttribute("FlangeSlope", isOptional="true", 	type="IfcPlaneAngleMeasure")]
		public abstract IfcPlaneAngleMeasure FlangeSlope { get; set; }
		
	}
}
