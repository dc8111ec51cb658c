/*
 * Binds the IFC4 time record for a resource. It covers scheduled, actual and remaining work and
 * usage, start and finish times, a contour label, a leveling delay, an over-allocation flag, a
 * status time and a completion ratio. Every attribute is optional and simple-valued, so none has a
 * _new companion, and storage lives in a concrete subclass.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcResourceTime
    /// </summary>
    [EDMEntity("IfcResourceTime")]
    public abstract class IfcResourceTime : IfcSchedulingTime {
        /// <summary>
        /// Work values are durations and usage values are positive ratios, so the Schedule, Actual
        /// and Remaining groups each pair one of each.
        /// </summary>
        [EDMAttribute("ScheduleWork", isOptional = "true", type = "IfcDuration")]
        public abstract IfcDuration ScheduleWork { get; set; }

        [EDMAttribute("ScheduleUsage", isOptional = "true", type = "IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure ScheduleUsage { get; set; }

        [EDMAttribute("ScheduleStart", isOptional = "true", type = "IfcDateTime")]
        public abstract IfcDateTime ScheduleStart { get; set; }

        [EDMAttribute("ScheduleFinish", isOptional = "true", type = "IfcDateTime")]
        public abstract IfcDateTime ScheduleFinish { get; set; }

        [EDMAttribute("ScheduleContour", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel ScheduleContour { get; set; }

        /// <summary>
        /// LevelingDelay uses the same duration type as the work values, not a date-time.
        /// </summary>
        [EDMAttribute("LevelingDelay", isOptional = "true", type = "IfcDuration")]
        public abstract IfcDuration LevelingDelay { get; set; }

        /// <summary>
        /// The optional primitive maps to Boolean?, so null means the flag is unset rather than
        /// false.
        /// </summary>
        [EDMAttribute("IsOverAllocated", isOptional = "true", type = "PRIMITIVE")]
        public abstract Boolean? IsOverAllocated { get; set; }

        [EDMAttribute("StatusTime", isOptional = "true", type = "IfcDateTime")]
        public abstract IfcDateTime StatusTime { get; set; }

        [EDMAttribute("ActualWork", isOptional = "true", type = "IfcDuration")]
        public abstract IfcDuration ActualWork { get; set; }

        [EDMAttribute("ActualUsage", isOptional = "true", type = "IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure ActualUsage { get; set; }

        [EDMAttribute("ActualStart", isOptional = "true", type = "IfcDateTime")]
        public abstract IfcDateTime ActualStart { get; set; }

        [EDMAttribute("ActualFinish", isOptional = "true", type = "IfcDateTime")]
        public abstract IfcDateTime ActualFinish { get; set; }

        [EDMAttribute("RemainingWork", isOptional = "true", type = "IfcDuration")]
        public abstract IfcDuration RemainingWork { get; set; }

        [EDMAttribute("RemainingUsage", isOptional = "true", type = "IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure RemainingUsage { get; set; }

        /// <summary>
        /// Completion has the same positive ratio measure type as the three usage values.
        /// </summary>
        [EDMAttribute("Completion", isOptional = "true", type = "IfcPositiveRatioMeasure")]
        public abstract IfcPositiveRatioMeasure Completion { get; set; }
    }
}
