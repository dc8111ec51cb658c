/*
 * Declares IfcEventTime by extending IfcSchedulingTime with four IfcDateTime attributes, each
 * marked optional. None of them has a _new companion, because all are plain values rather than
 * entity references.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Subtype of IfcSchedulingTime
	[EDMEntity("IfcEventTime")]
	public abstract class IfcEventTime : IfcSchedulingTime
	{
	#region Attributes
		/// <summary>
		/// Since every date is optional, an event time may carry any subset of the four dates,
		/// including none of them.
		/// </summary>
		[EDMAttribute("ActualDate", type = "IfcDateTime", isOptional = "true")]
		public abstract IfcDateTime ActualDate { get; set; }
			
		[EDMAttribute("EarlyDate", type = "IfcDateTime", isOptional = "true")]
		public abstract IfcDateTime EarlyDate { get; set; }
			
		[EDMAttribute("LateDate", type = "IfcDateTime", isOptional = "true")]
		public abstract IfcDateTime LateDate { get; set; }
			
		[EDMAttribute("ScheduleDate", type = "IfcDateTime", isOptional = "true")]
		public abstract IfcDateTime ScheduleDate { get; set; }
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
