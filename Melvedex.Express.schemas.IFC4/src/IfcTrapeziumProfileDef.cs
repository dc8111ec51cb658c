/*
 * Declares the abstract trapezium profile, a parameterized profile with bottom width, top width,
 * depth and an offset of the top edge.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcTrapeziumProfileDef")]
    public abstract class IfcTrapeziumProfileDef 
        : IfcParameterizedProfileDef
	{
	    [EDMAttribute("BottomXDim",
	                  type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure BottomXDim
		{
			get;
			set;
		}
	    [EDMAttribute("TopXDim",
	                  type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure TopXDim
		{
			get;
			set;
		}
	    [EDMAttribute("YDim",
	                  type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure YDim
		{
			get;
			set;
		}
	    /// <summary>
	    /// TopXOffset is typed IfcLengthMeasure, while BottomXDim, TopXDim and YDim are typed
	    /// IfcPositiveLengthMeasure.
	    /// </summary>
	    [EDMAttribute("TopXOffset",
	                  type="IfcLengthMeasure")]
		public abstract IfcLengthMeasure TopXOffset
		{
			get;
			set;
		}
    }
}
