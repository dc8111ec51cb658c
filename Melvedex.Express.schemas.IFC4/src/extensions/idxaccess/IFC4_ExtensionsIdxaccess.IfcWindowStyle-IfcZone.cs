/*
 * Reads and writes attributes of several IFC4 entity objects by integer position instead of by
 * name, so a caller holding only an object and an index can get or set a value without knowing the
 * concrete type at compile time. Each entity type has a getter and setter pair: both cast the
 * object to that type, then switch on the index, and the same index picks the same attribute in
 * both. An index outside a type's cases throws System.Exception naming the index. Values pass as
 * object, so the setter's cast decides what it accepts.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl.invalid;

namespace   Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
	public static partial class    IFC4_ExtensionsIdxaccess
	{
		/// <summary>
		/// The cast to IfcWindowStyle comes before the index check. An object of another type
		/// raises InvalidCastException whatever the index, and a null o ends in
		/// NullReferenceException. For example, IfcWindowStyle_getProperty(style, 2) returns
		/// ParameterTakesPrecedence as object.
		/// </summary>
		public static   object   IfcWindowStyle_getProperty(object   o, int propertyIdx)
		{
			IfcWindowStyle _this      = (IfcWindowStyle)o;
			switch (propertyIdx)
			{
				case  0:	// ConstructionType
					return _this.ConstructionType;
				case  1:	// OperationType
					return _this.OperationType;
				case  2:	// ParameterTakesPrecedence
					return _this.ParameterTakesPrecedence;
				case  3:	// Sizeable
					return _this.Sizeable;
			}
			// Reached only when no case returned. For example, index 4 or -1 ends here with the
			// message "Property index not found: 4" or "-1".
			throw new Exception("Property index not found: " + propertyIdx);
		}
	
		/// <summary>
		/// Mirrors IfcWindowStyle_getProperty index for index. If one mapping changes without the
		/// other, a get after a set would read a different attribute. A value of the wrong type
		/// fails the cast with InvalidCastException before anything is assigned.
		/// </summary>
		public static void   IfcWindowStyle_setProperty(object   o, int propertyIdx, object   value)
		{
			IfcWindowStyle _this      = (IfcWindowStyle)o;
			switch (propertyIdx)
			{
				case  0:	// ConstructionType
				{
					_this.ConstructionType = (IfcWindowStyleConstructionEnum)value   ;
					break;
				}
				case  1:	// OperationType
				{
					_this.OperationType = (IfcWindowStyleOperationEnum)value   ;
					break;
				}
				case  2:	// ParameterTakesPrecedence
				{
					// Casting to Nullable<bool> accepts either a boxed bool or null, and null
					// leaves the attribute with no value.
					_this.ParameterTakesPrecedence = (Nullable<bool>)value   ;
					break;
				}
				case  3:	// Sizeable
				{
					_this.Sizeable = (Nullable<bool>)value   ;
					break;
				}
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
	
		/// <summary>
		/// Index 0 means PredefinedType here but ConstructionType for IfcWindowStyle, so an index
		/// means nothing without the type of the object it is used on.
		/// </summary>
		public static   object   IfcWindowType_getProperty(object   o, int propertyIdx)
		{
			IfcWindowType _this      = (IfcWindowType)o;
			switch (propertyIdx)
			{
				case  0:	// PredefinedType
					return _this.PredefinedType;
				case  1:	// PartitioningType
					return _this.PartitioningType;
				case  2:	// ParameterTakesPrecedence
					return _this.ParameterTakesPrecedence;
				case  3:	// UserDefinedPartitioningType
					return _this.UserDefinedPartitioningType;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
	
		public static void   IfcWindowType_setProperty(object   o, int propertyIdx, object   value)
		{
			IfcWindowType _this      = (IfcWindowType)o;
			switch (propertyIdx)
			{
				case  0:	// PredefinedType
				{
					_this.PredefinedType = (IfcWindowTypeEnum)value   ;
					break;
				}
				case  1:	// PartitioningType
				{
					_this.PartitioningType = (IfcWindowTypePartitioningEnum)value   ;
					break;
				}
				case  2:	// ParameterTakesPrecedence
				{
					_this.ParameterTakesPrecedence = (Nullable<bool>)value   ;
					break;
				}
				case  3:	// UserDefinedPartitioningType
				{
					// Uses the same IfcLabel cast that the IfcWorkControl and IfcZone setters use
					// for Purpose and LongName.
					_this.UserDefinedPartitioningType = (IfcLabel)value   ;
					break;
				}
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
	
		/// <summary>
		/// Indexes 0 and 1 return the two SetType&lt;IfcWorkTime&gt; collections, and index 2
		/// returns PredefinedType.
		/// </summary>
		public static   object   IfcWorkCalendar_getProperty(object   o, int propertyIdx)
		{
			IfcWorkCalendar _this      = (IfcWorkCalendar)o;
			switch (propertyIdx)
			{
				case  0:	// WorkingTimes
					return _this.WorkingTimes;
				case  1:	// ExceptionTimes
					return _this.ExceptionTimes;
				case  2:	// PredefinedType
					return _this.PredefinedType;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
	
		public static void   IfcWorkCalendar_setProperty(object   o, int propertyIdx, object   value)
		{
			IfcWorkCalendar _this      = (IfcWorkCalendar)o;
			switch (propertyIdx)
			{
				case  0:	// WorkingTimes
				{
					// Indexes 0 and 1 cast to the same SetType<IfcWorkTime>, so a swapped index
					// still passes the cast and stores working times as exception times.
					_this.WorkingTimes = (SetType<IfcWorkTime>)value   ;
					break;
				}
				case  1:	// ExceptionTimes
				{
					_this.ExceptionTimes = (SetType<IfcWorkTime>)value   ;
					break;
				}
				case  2:	// PredefinedType
				{
					_this.PredefinedType = (IfcWorkCalendarTypeEnum)value   ;
					break;
				}
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
	
		/// <summary>
		/// Covers seven attributes at indexes 0 to 6; index 7 and above fall through to the throw.
		/// </summary>
		public static   object   IfcWorkControl_getProperty(object   o, int propertyIdx)
		{
			IfcWorkControl _this      = (IfcWorkControl)o;
			switch (propertyIdx)
			{
				case  0:	// CreationDate
					return _this.CreationDate;
				case  1:	// Creators
					return _this.Creators;
				case  2:	// Purpose
					return _this.Purpose;
				case  3:	// Duration
					return _this.Duration;
				case  4:	// TotalFloat
					return _this.TotalFloat;
				case  5:	// StartTime
					return _this.StartTime;
				case  6:	// FinishTime
					return _this.FinishTime;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
	
		public static void   IfcWorkControl_setProperty(object   o, int propertyIdx, object   value)
		{
			IfcWorkControl _this      = (IfcWorkControl)o;
			switch (propertyIdx)
			{
				case  0:	// CreationDate
				{
					// CreationDate, StartTime and FinishTime all cast to IfcDateTime, and Duration
					// and TotalFloat both cast to IfcDuration. A mixed-up index within either
					// group is not caught by the cast.
					_this.CreationDate = (IfcDateTime)value   ;
					break;
				}
				case  1:	// Creators
				{
					_this.Creators = (SetType<IfcPerson>)value   ;
					break;
				}
				case  2:	// Purpose
				{
					_this.Purpose = (IfcLabel)value   ;
					break;
				}
				case  3:	// Duration
				{
					_this.Duration = (IfcDuration)value   ;
					break;
				}
				case  4:	// TotalFloat
				{
					_this.TotalFloat = (IfcDuration)value   ;
					break;
				}
				case  5:	// StartTime
				{
					_this.StartTime = (IfcDateTime)value   ;
					break;
				}
				case  6:	// FinishTime
				{
					_this.FinishTime = (IfcDateTime)value   ;
					break;
				}
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
	
		/// <summary>
		/// Only index 0 is mapped for IfcWorkPlan, so index 1 or any other value throws.
		/// </summary>
		public static   object   IfcWorkPlan_getProperty(object   o, int propertyIdx)
		{
			IfcWorkPlan _this      = (IfcWorkPlan)o;
			switch (propertyIdx)
			{
				case  0:	// PredefinedType
					return _this.PredefinedType;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
	
		public static void   IfcWorkPlan_setProperty(object   o, int propertyIdx, object   value)
		{
			IfcWorkPlan _this      = (IfcWorkPlan)o;
			switch (propertyIdx)
			{
				case  0:	// PredefinedType
				{
					_this.PredefinedType = (IfcWorkPlanTypeEnum)value   ;
					break;
				}
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
	
		public static   object   IfcWorkSchedule_getProperty(object   o, int propertyIdx)
		{
			IfcWorkSchedule _this      = (IfcWorkSchedule)o;
			switch (propertyIdx)
			{
				case  0:	// PredefinedType
					return _this.PredefinedType;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
	
		/// <summary>
		/// The value must be an IfcWorkScheduleTypeEnum. A PredefinedType read through
		/// IfcWorkPlan_getProperty passes here only if it is also of that type.
		/// </summary>
		public static void   IfcWorkSchedule_setProperty(object   o, int propertyIdx, object   value)
		{
			IfcWorkSchedule _this      = (IfcWorkSchedule)o;
			switch (propertyIdx)
			{
				case  0:	// PredefinedType
				{
					_this.PredefinedType = (IfcWorkScheduleTypeEnum)value   ;
					break;
				}
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
	
		/// <summary>
		/// Start and Finish both come back as IfcDate values, and RecurrencePattern sits at index
		/// 0.
		/// </summary>
		public static   object   IfcWorkTime_getProperty(object   o, int propertyIdx)
		{
			IfcWorkTime _this      = (IfcWorkTime)o;
			switch (propertyIdx)
			{
				case  0:	// RecurrencePattern
					return _this.RecurrencePattern;
				case  1:	// Start
					return _this.Start;
				case  2:	// Finish
					return _this.Finish;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
	
		public static void   IfcWorkTime_setProperty(object   o, int propertyIdx, object   value)
		{
			IfcWorkTime _this      = (IfcWorkTime)o;
			switch (propertyIdx)
			{
				case  0:	// RecurrencePattern
				{
					_this.RecurrencePattern = (IfcRecurrencePattern)value   ;
					break;
				}
				case  1:	// Start
				{
					_this.Start = (IfcDate)value   ;
					break;
				}
				case  2:	// Finish
				{
					_this.Finish = (IfcDate)value   ;
					break;
				}
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
	
		/// <summary>
		/// Indexes 0 to 3 are the four IfcPositiveLengthMeasure dimensions, and 4 and 5 are the two
		/// radii.
		/// </summary>
		public static   object   IfcZShapeProfileDef_getProperty(object   o, int propertyIdx)
		{
			IfcZShapeProfileDef _this      = (IfcZShapeProfileDef)o;
			switch (propertyIdx)
			{
				case  0:	// Depth
					return _this.Depth;
				case  1:	// FlangeWidth
					return _this.FlangeWidth;
				case  2:	// WebThickness
					return _this.WebThickness;
				case  3:	// FlangeThickness
					return _this.FlangeThickness;
				case  4:	// FilletRadius
					return _this.FilletRadius;
				case  5:	// EdgeRadius
					return _this.EdgeRadius;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
	
		public static void   IfcZShapeProfileDef_setProperty(object   o, int propertyIdx, object   value)
		{
			IfcZShapeProfileDef _this      = (IfcZShapeProfileDef)o;
			switch (propertyIdx)
			{
				case  0:	// Depth
				{
					_this.Depth = (IfcPositiveLengthMeasure)value   ;
					break;
				}
				case  1:	// FlangeWidth
				{
					_this.FlangeWidth = (IfcPositiveLengthMeasure)value   ;
					break;
				}
				case  2:	// WebThickness
				{
					_this.WebThickness = (IfcPositiveLengthMeasure)value   ;
					break;
				}
				case  3:	// FlangeThickness
				{
					_this.FlangeThickness = (IfcPositiveLengthMeasure)value   ;
					break;
				}
				case  4:	// FilletRadius
				{
					// Because value is object, the cast applies no user-defined conversion. An
					// IfcPositiveLengthMeasure passes here only if the object is also an
					// IfcNonNegativeLengthMeasure.
					_this.FilletRadius = (IfcNonNegativeLengthMeasure)value   ;
					break;
				}
				case  5:	// EdgeRadius
				{
					_this.EdgeRadius = (IfcNonNegativeLengthMeasure)value   ;
					break;
				}
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
	
		/// <summary>
		/// IfcZone has a single index, 0 for LongName.
		/// </summary>
		public static   object   IfcZone_getProperty(object   o, int propertyIdx)
		{
			IfcZone _this      = (IfcZone)o;
			switch (propertyIdx)
			{
				case  0:	// LongName
					return _this.LongName;
			}
			throw new Exception("Property index not found: " + propertyIdx);
		}
	
		public static void   IfcZone_setProperty(object   o, int propertyIdx, object   value)
		{
			IfcZone _this      = (IfcZone)o;
			switch (propertyIdx)
			{
				case  0:	// LongName
				{
					_this.LongName = (IfcLabel)value   ;
					break;
				}
				default:
					throw new Exception("Property index not found: " + propertyIdx);
			}
		}
	}
}
