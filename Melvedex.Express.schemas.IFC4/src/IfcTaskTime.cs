/*
 * An abstract scheduling-time entity that holds a task's timing as seventeen optional attributes.
 * These cover scheduled, early, late and actual starts and finishes, several durations, a critical
 * flag and a completion ratio. Nothing here derives or checks one value against another, so
 * whoever sets start, duration and finish must keep them consistent.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTaskTime")]
	public abstract class IfcTaskTime : IfcSchedulingTime {
		[EDMAttribute("DurationType", isOptional="true", 	type="IfcTaskDurationEnum")]
		public abstract IfcTaskDurationEnum DurationType { get; set; }
		
		/// <summary>
		/// Durations use IfcDuration and instants use IfcDateTime. Because the two types are
		/// distinct, a duration cannot fill a start or finish slot.
		/// </summary>
		[EDMAttribute("ScheduleDuration", isOptional="true", 	type="IfcDuration")]
		public abstract IfcDuration ScheduleDuration { get; set; }
		
		[EDMAttribute("ScheduleStart", isOptional="true", 	type="IfcDateTime")]
		public abstract IfcDateTime ScheduleStart { get; set; }
		
		[EDMAttribute("ScheduleFinish", isOptional="true", 	type="IfcDateTime")]
		public abstract IfcDateTime ScheduleFinish { get; set; }
		
		/// <summary>
		/// The early and late start and finish values are independent optional attributes, and no
		/// rule here orders early before late.
		/// </summary>
		[EDMAttribute("EarlyStart", isOptional="true", 	type="IfcDateTime")]
		public abstract IfcDateTime EarlyStart { get; set; }
		
		[EDMAttribute("EarlyFinish", isOptional="true", 	type="IfcDateTime")]
		public abstract IfcDateTime EarlyFinish { get; set; }
		
		[EDMAttribute("LateStart", isOptional="true", 	type="IfcDateTime")]
		public abstract IfcDateTime LateStart { get; set; }
		
		[EDMAttribute("LateFinish", isOptional="true", 	type="IfcDateTime")]
		public abstract IfcDateTime LateFinish { get; set; }
		
		/// <summary>
		/// Both float values are stored rather than derived from the early and late dates, so they
		/// can disagree with those dates.
		/// </summary>
		[EDMAttribute("FreeFloat", isOptional="true", 	type="IfcDuration")]
		public abstract IfcDuration FreeFloat { get; set; }
		
		[EDMAttribute("TotalFloat", isOptional="true", 	type="IfcDuration")]
		public abstract IfcDuration TotalFloat { get; set; }
		
		[EDMAttribute("IsCritical", isOptional="true", 	type="PRIMITIVE")]
		public abstract bool? IsCritical { get; set; }
		
		[EDMAttribute("StatusTime", isOptional="true", 	type="IfcDateTime")]
		public abstract IfcDateTime StatusTime { get; set; }
		
		[EDMAttribute("ActualDuration", isOptional="true", 	type="IfcDuration")]
		public abstract IfcDuration ActualDuration { get; set; }
		
		[EDMAttribute("ActualStart", isOptional="true", 	type="IfcDateTime")]
		public abstract IfcDateTime ActualStart { get; set; }
		
		[EDMAttribute("ActualFinish", isOptional="true", 	type="IfcDateTime")]
		public abstract IfcDateTime ActualFinish { get; set; }
		
		[EDMAttribute("RemainingTime", isOptional="true", 	type="IfcDuration")]
		public abstract IfcDuration RemainingTime { get; set; }
		
		/// <summary>
		/// Completion is an IfcPositiveRatioMeasure, and no upper bound is declared for it here.
		/// </summary>
		[EDMAttribute("Completion", isOptional="true", 	type="IfcPositiveRatioMeasure")]
		public abstract IfcPositiveRatioMeasure Completion { get; set; }
		
	}
}
