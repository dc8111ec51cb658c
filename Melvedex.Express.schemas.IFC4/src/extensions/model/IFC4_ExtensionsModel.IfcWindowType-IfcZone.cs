/*
 * Builds IFC4 schema entities from an IFC4 model through extension methods. Each method hands the
 * target entity type and its attribute values to the model's create method, then casts the
 * returned object back to that type. Most entities get two overloads: one with no attributes, and
 * one whose optional parameters cover every attribute. Values reach create by position, in the
 * order the parameters are declared, so that order alone decides which slot each value fills.
 */
namespace Melvedex.Express.schemas.IFC4.extensions.model
{
    using System;


    using Melvedex.Express.runtime.basetypes;

    public static partial class IFC4_ExtensionsModel
    {


        /// <summary>
        /// Only this overload builds a window type, so a call with no attributes lands here and
        /// passes thirteen default values to create. ParameterTakesPrecedence arrives as null
        /// rather than false. The cast throws if create returns an object of another type.
        /// </summary>
        public static IfcWindowType newIfcWindowType(this IFC4 obj,
                 IfcGloballyUniqueId GlobalId = default,
                 IfcOwnerHistory OwnerHistory = default,
                 IfcLabel Name = default,
                 IfcText Description = default,
                 IfcIdentifier ApplicableOccurrence = default,
                 SetType<IfcPropertySetDefinition> HasPropertySets = default,
                 ListType<IfcRepresentationMap> RepresentationMaps = default,
                 IfcLabel Tag = default,
                 IfcLabel ElementType = default,
                 IfcWindowTypeEnum PredefinedType = default,
                 IfcWindowTypePartitioningEnum PartitioningType = default,
                 bool? ParameterTakesPrecedence = default,
                 IfcLabel UserDefinedPartitioningType = default)
            => (IfcWindowType)obj.create(typeof(IfcWindowType),
                 GlobalId,
                 OwnerHistory,
                 Name,
                 Description,
                 ApplicableOccurrence,
                 HasPropertySets,
                 RepresentationMaps,
                 Tag,
                 ElementType,
                 PredefinedType,
                 PartitioningType,
                 ParameterTakesPrecedence,
                 UserDefinedPartitioningType);





        /// <summary>
        /// A call such as model.newIfcWorkCalendar() binds here rather than to the next overload,
        /// because C# prefers the candidate that needs no default arguments. Create then receives
        /// the type alone, with no attribute values.
        /// </summary>
        public static IfcWorkCalendar newIfcWorkCalendar(this IFC4 obj)
            => (IfcWorkCalendar)obj.create(typeof(IfcWorkCalendar));

        /// <summary>
        /// Named arguments let a caller set a subset, for example WorkingTimes: times. The other
        /// eight positions still reach create, each as the default of its parameter's type, so
        /// every value keeps its fixed index.
        /// </summary>
        public static IfcWorkCalendar newIfcWorkCalendar(this IFC4 obj,
                 IfcGloballyUniqueId GlobalId = default,
                 IfcOwnerHistory OwnerHistory = default,
                 IfcLabel Name = default,
                 IfcText Description = default,
                 IfcLabel ObjectType = default,
                 IfcIdentifier Identification = default,
                 SetType<IfcWorkTime> WorkingTimes = default,
                 SetType<IfcWorkTime> ExceptionTimes = default,
                 IfcWorkCalendarTypeEnum PredefinedType = default)
            => (IfcWorkCalendar)obj.create(typeof(IfcWorkCalendar),
                 GlobalId,
                 OwnerHistory,
                 Name,
                 Description,
                 ObjectType,
                 Identification,
                 WorkingTimes,
                 ExceptionTimes,
                 PredefinedType);


        /// <summary>
        /// Chosen for a call with no arguments, so create receives only the work plan type.
        /// </summary>
        public static IfcWorkPlan newIfcWorkPlan(this IFC4 obj)
            => (IfcWorkPlan)obj.create(typeof(IfcWorkPlan));

        /// <summary>
        /// Fourteen values go to create after the type, in this order. Swapping two parameters of
        /// the same type, such as StartTime and FinishTime or Duration and TotalFloat, would still
        /// compile but put each value in the other's slot.
        /// </summary>
        public static IfcWorkPlan newIfcWorkPlan(this IFC4 obj,
                 IfcGloballyUniqueId GlobalId = default,
                 IfcOwnerHistory OwnerHistory = default,
                 IfcLabel Name = default,
                 IfcText Description = default,
                 IfcLabel ObjectType = default,
                 IfcIdentifier Identification = default,
                 IfcDateTime CreationDate = default,
                 SetType<IfcPerson> Creators = default,
                 IfcLabel Purpose = default,
                 IfcDuration Duration = default,
                 IfcDuration TotalFloat = default,
                 IfcDateTime StartTime = default,
                 IfcDateTime FinishTime = default,
                 IfcWorkPlanTypeEnum PredefinedType = default)
            => (IfcWorkPlan)obj.create(typeof(IfcWorkPlan),
                 GlobalId,
                 OwnerHistory,
                 Name,
                 Description,
                 ObjectType,
                 Identification,
                 CreationDate,
                 Creators,
                 Purpose,
                 Duration,
                 TotalFloat,
                 StartTime,
                 FinishTime,
                 PredefinedType);


        public static IfcWorkSchedule newIfcWorkSchedule(this IFC4 obj)
            => (IfcWorkSchedule)obj.create(typeof(IfcWorkSchedule));

        /// <summary>
        /// Takes the same fourteen attributes in the same order as the work plan overload. It
        /// differs only in the type of PredefinedType and in the type handed to create.
        /// </summary>
        public static IfcWorkSchedule newIfcWorkSchedule(this IFC4 obj,
                 IfcGloballyUniqueId GlobalId = default,
                 IfcOwnerHistory OwnerHistory = default,
                 IfcLabel Name = default,
                 IfcText Description = default,
                 IfcLabel ObjectType = default,
                 IfcIdentifier Identification = default,
                 IfcDateTime CreationDate = default,
                 SetType<IfcPerson> Creators = default,
                 IfcLabel Purpose = default,
                 IfcDuration Duration = default,
                 IfcDuration TotalFloat = default,
                 IfcDateTime StartTime = default,
                 IfcDateTime FinishTime = default,
                 IfcWorkScheduleTypeEnum PredefinedType = default)
            => (IfcWorkSchedule)obj.create(typeof(IfcWorkSchedule),
                 GlobalId,
                 OwnerHistory,
                 Name,
                 Description,
                 ObjectType,
                 Identification,
                 CreationDate,
                 Creators,
                 Purpose,
                 Duration,
                 TotalFloat,
                 StartTime,
                 FinishTime,
                 PredefinedType);


        /// <summary>
        /// Chosen over the next overload when no attributes are given, so create receives the work
        /// time type alone.
        /// </summary>
        public static IfcWorkTime newIfcWorkTime(this IFC4 obj)
            => (IfcWorkTime)obj.create(typeof(IfcWorkTime));

        /// <summary>
        /// Unlike the entities above, this one has no GlobalId or OwnerHistory, so Name is the
        /// first of the six values passed after the type.
        /// </summary>
        public static IfcWorkTime newIfcWorkTime(this IFC4 obj,
                 IfcLabel Name = default,
                 IfcDataOriginEnum DataOrigin = default,
                 IfcLabel UserDefinedDataOrigin = default,
                 IfcRecurrencePattern RecurrencePattern = default,
                 IfcDate Start = default,
                 IfcDate Finish = default)
            => (IfcWorkTime)obj.create(typeof(IfcWorkTime),
                 Name,
                 DataOrigin,
                 UserDefinedDataOrigin,
                 RecurrencePattern,
                 Start,
                 Finish);







        public static IfcZShapeProfileDef newIfcZShapeProfileDef(this IFC4 obj)
            => (IfcZShapeProfileDef)obj.create(typeof(IfcZShapeProfileDef));

        /// <summary>
        /// Depth, FlangeWidth, WebThickness and FlangeThickness share one measure type, so mixing
        /// up their order still compiles. FilletRadius and EdgeRadius use a different type, so the
        /// compiler rejects passing either of them where one of the first four is expected.
        /// </summary>
        public static IfcZShapeProfileDef newIfcZShapeProfileDef(this IFC4 obj,
                 IfcProfileTypeEnum ProfileType = default,
                 IfcLabel ProfileName = default,
                 IfcAxis2Placement2D Position = default,
                 IfcPositiveLengthMeasure Depth = default,
                 IfcPositiveLengthMeasure FlangeWidth = default,
                 IfcPositiveLengthMeasure WebThickness = default,
                 IfcPositiveLengthMeasure FlangeThickness = default,
                 IfcNonNegativeLengthMeasure FilletRadius = default,
                 IfcNonNegativeLengthMeasure EdgeRadius = default)
            => (IfcZShapeProfileDef)obj.create(typeof(IfcZShapeProfileDef),
                 ProfileType,
                 ProfileName,
                 Position,
                 Depth,
                 FlangeWidth,
                 WebThickness,
                 FlangeThickness,
                 FilletRadius,
                 EdgeRadius);





        /// <summary>
        /// Chosen for model.newIfcZone() with no arguments, so create receives only the zone type.
        /// </summary>
        public static IfcZone newIfcZone(this IFC4 obj)
            => (IfcZone)obj.create(typeof(IfcZone));

        /// <summary>
        /// For example, newIfcZone(Name: n, LongName: l) sends create the type followed by six
        /// values: default GlobalId, default OwnerHistory, n, default Description, default
        /// ObjectType, then l.
        /// </summary>
        public static IfcZone newIfcZone(this IFC4 obj,
                 IfcGloballyUniqueId GlobalId = default,
                 IfcOwnerHistory OwnerHistory = default,
                 IfcLabel Name = default,
                 IfcText Description = default,
                 IfcLabel ObjectType = default,
                 IfcLabel LongName = default)
            => (IfcZone)obj.create(typeof(IfcZone),
                 GlobalId,
                 OwnerHistory,
                 Name,
                 Description,
                 ObjectType,
                 LongName);



    }
}
