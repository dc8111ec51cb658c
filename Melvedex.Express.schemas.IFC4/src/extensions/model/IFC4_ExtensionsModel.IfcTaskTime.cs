/*
 * Builds an IfcTaskTime through the IFC4 object's create and casts the returned object. It can be
 * built bare, or from twenty optional scheduling values forwarded in declared order.
 */
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.model{
using model;



	public static partial class IFC4_ExtensionsModel
	{
	public static IfcTaskTime newIfcTaskTime(this IFC4 obj)
		{
		return (IfcTaskTime)obj.create(typeof(IfcTaskTime));
		}
	/// <summary>
	/// There are nine IfcDateTime and five IfcDuration parameters, so a positional call can easily
	/// misplace a date. IsCritical defaults to null, not false, and every value left out is sent to
	/// create as null.
	/// </summary>
	public static IfcTaskTime newIfcTaskTime(this IFC4 obj,IfcLabel Name = null,IfcDataOriginEnum DataOrigin = null,IfcLabel UserDefinedDataOrigin = null,IfcTaskDurationEnum DurationType = null,IfcDuration ScheduleDuration = null,IfcDateTime ScheduleStart = null,IfcDateTime ScheduleFinish = null,IfcDateTime EarlyStart = null,IfcDateTime EarlyFinish = null,IfcDateTime LateStart = null,IfcDateTime LateFinish = null,IfcDuration FreeFloat = null,IfcDuration TotalFloat = null,bool? IsCritical = default,IfcDateTime StatusTime = null,IfcDuration ActualDuration = null,IfcDateTime ActualStart = null,IfcDateTime ActualFinish = null,IfcDuration RemainingTime = null,IfcPositiveRatioMeasure Completion = null)
		{
		return (IfcTaskTime)obj.create(typeof(IfcTaskTime), Name, DataOrigin, UserDefinedDataOrigin, DurationType, ScheduleDuration, ScheduleStart, ScheduleFinish, EarlyStart, EarlyFinish, LateStart, LateFinish, FreeFloat, TotalFloat, IsCritical, StatusTime, ActualDuration, ActualStart, ActualFinish, RemainingTime, Completion);
		}
	}
}
