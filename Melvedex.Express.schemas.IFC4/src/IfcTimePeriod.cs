/*
 * Declares the abstract time-period entity, based directly on EntityTypeBase, with a required
 * StartTime and a required EndTime, both IfcTime.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcTimePeriod")]
    public abstract class IfcTimePeriod 
        : Melvedex.Express.runtime.impl.EntityTypeBase
	{
	    [EDMAttribute("StartTime",
	                  type="IfcTime")]
		public abstract IfcTime StartTime
		{
			get;
			set;
		}
	    [EDMAttribute("EndTime",
	                  type="IfcTime")]
		public abstract IfcTime EndTime
		{
			get;
			set;
		}
	}
}
