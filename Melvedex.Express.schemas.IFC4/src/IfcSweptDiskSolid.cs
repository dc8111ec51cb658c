/*
 * An abstract solid defined by a directrix curve and a radius, with an optional inner radius and
 * start and end parameters. Only Directrix has a _new factory, which takes the System.Type of the
 * curve to create.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcSweptDiskSolid")]
	public abstract class IfcSweptDiskSolid : IfcSolidModel {
		[EDMAttribute("Directrix", type="IfcCurve")]
		public abstract IfcCurve Directrix { get; set; }
		public abstract IfcCurve Directrix_new(System.Type type);
		
		[EDMAttribute("Radius", type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Radius { get; set; }
		
		[EDMAttribute("InnerRadius", isOptional="true", 	type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure InnerRadius { get; set; }
		
		/// <summary>
		/// StartParam and EndParam are optional and independent in this metadata, and nothing here
		/// ties one to the other.
		/// </summary>
		[EDMAttribute("StartParam", isOptional="true", 	type="IfcParameterValue")]
		public abstract IfcParameterValue StartParam { get; set; }
		
		[EDMAttribute("EndParam", isOptional="true", 	type="IfcParameterValue")]
		public abstract IfcParameterValue EndParam { get; set; }
		
	}
}
