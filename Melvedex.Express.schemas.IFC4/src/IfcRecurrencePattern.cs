/*
 * Abstract IFC4 entity deriving directly from EntityTypeBase that describes a repeating pattern: a
 * required recurrence type, optional day, weekday and month sets, optional integer position,
 * interval and occurrence count, and an optional list of time periods. Each collection property is
 * paired with a _new() factory that concrete subclasses implement to create a collection of the
 * matching kind.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcRecurrencePattern
	/// </summary>
	[EDMEntity("IfcRecurrencePattern")]
	public abstract class IfcRecurrencePattern : EntityTypeBase 
	{
		/// <summary>
		/// The only required attribute in this class.
		/// </summary>
		[EDMAttribute("RecurrenceType", type = "IfcRecurrenceTypeEnum")]
		public abstract IfcRecurrenceTypeEnum RecurrenceType { get; set; }
		/// <summary>
		/// SET[1:?] means at least one member when present, and as an EXPRESS set it holds no
		/// duplicates.
		/// </summary>
		[EDMAttribute("DayComponent", isOptional = "true", type = "SET[1:?] OF IfcDayInMonthNumber")]
		public abstract SetType<IfcDayInMonthNumber> DayComponent { get; set; }
		public abstract SetType<IfcDayInMonthNumber> DayComponent_new();
		/// <summary>
		/// Same set bounds as DayComponent, over weekday numbers.
		/// </summary>
		[EDMAttribute("WeekdayComponent", isOptional = "true", type = "SET[1:?] OF IfcDayInWeekNumber")]
		public abstract SetType<IfcDayInWeekNumber> WeekdayComponent { get; set; }
		public abstract SetType<IfcDayInWeekNumber> WeekdayComponent_new();
		/// <summary>
		/// Same set bounds, over month numbers.
		/// </summary>
		[EDMAttribute("MonthComponent", isOptional = "true", type = "SET[1:?] OF IfcMonthInYearNumber")]
		public abstract SetType<IfcMonthInYearNumber> MonthComponent { get; set; }
		public abstract SetType<IfcMonthInYearNumber> MonthComponent_new();
		[EDMAttribute("Position", isOptional = "true", type = "IfcInteger")]
		public abstract IfcInteger Position { get; set; }
		[EDMAttribute("Interval", isOptional = "true", type = "IfcInteger")]
		public abstract IfcInteger Interval { get; set; }
		[EDMAttribute("Occurrences", isOptional = "true", type = "IfcInteger")]
		public abstract IfcInteger Occurrences { get; set; }
		/// <summary>
		/// A LIST keeps its order and, unlike the sets above, may repeat entries; at least one when
		/// present.
		/// </summary>
		[EDMAttribute("TimePeriods", isOptional = "true", type = "LIST[1:?] OF IfcTimePeriod")]
		public abstract ListType<IfcTimePeriod> TimePeriods { get; set; }
		/// <summary>
		/// Factory for the time-period list, implemented by concrete subclasses.
		/// </summary>
		public abstract ListType<IfcTimePeriod> TimePeriods_new();
	}
}
