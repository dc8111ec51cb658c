/*
 * Declares the abstract U-shape profile, a parameterized profile defined by depth, flange width,
 * web and flange thickness, and three optional shaping values. The attributes are plain measure
 * types without _new factories.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcUShapeProfileDef")]
    public abstract class IfcUShapeProfileDef 
        : IfcParameterizedProfileDef
	{
	    /// <summary>
	    /// Depth, FlangeWidth, WebThickness and FlangeThickness are all required and typed
	    /// IfcPositiveLengthMeasure.
	    /// </summary>
	    [EDMAttribute("Depth",
	                  type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Depth
		{
			get;
			set;
		}
	    [EDMAttribute("FlangeWidth",
	                  type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FlangeWidth
		{
			get;
			set;
		}
	    [EDMAttribute("WebThickness",
	                  type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure WebThickness
		{
			get;
			set;
		}
	    [EDMAttribute("FlangeThickness",
	                  type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure FlangeThickness
		{
			get;
			set;
		}
	    /// <summary>
	    /// FilletRadius and EdgeRadius are optional and typed IfcNonNegativeLengthMeasure, unlike
	    /// the four IfcPositiveLengthMeasure dimensions.
	    /// </summary>
	    [EDMAttribute("FilletRadius",
	                  isOptional="true",
	                  type="IfcNonNegativeLengthMeasure")]
		public abstract IfcNonNegativeLengthMeasure FilletRadius
		{
			get;
			set;
		}
	    [EDMAttribute("EdgeRadius",
	                  isOptional="true",
	                  type="IfcNonNegativeLengthMeasure")]
		public abstract IfcNonNegativeLengthMeasure EdgeRadius
		{
			get;
			set;
		}
	    /// <summary>
	    /// FlangeSlope is optional and is an angle, IfcPlaneAngleMeasure, not a length.
	    /// </summary>
	    [EDMAttribute("FlangeSlope",
	                  isOptional="true",
	                  type="IfcPlaneAngleMeasure")]
		public abstract IfcPlaneAngleMeasure FlangeSlope
		{
			get;
			set;
		}
    }
}
