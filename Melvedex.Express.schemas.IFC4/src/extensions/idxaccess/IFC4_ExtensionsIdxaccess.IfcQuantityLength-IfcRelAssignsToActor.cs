/*
 * Reads and writes attributes of IFC4 entity objects by position rather than by name. Each entity
 * type gets a getProperty that returns one attribute as object and a setProperty that casts an
 * incoming object to that attribute's declared type and assigns it. The getter and setter of a
 * pair switch on the same zero-based index, so their case numbers must stay in step; otherwise a
 * value read at one index would be written back to a different attribute. Numbering restarts at 0
 * for every entity type. Any index a method does not list raises a plain System.Exception that
 * names the index, and a few types list no index at all.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess {
    public static partial class IFC4_ExtensionsIdxaccess {
        /// <summary>
        /// Index 0 writes LengthValue and index 1 writes Formula. The object is cast to
        /// IfcQuantityLength inside each case, so an object of another entity type raises
        /// InvalidCastException before anything is assigned. A null o passes the cast but fails on
        /// the member access.
        /// </summary>
        public static void IfcQuantityLength_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            // The value must already be an IfcLengthMeasure. A cast from object does not convert
            // between measure types, so a mismatched object throws instead of being coerced.
            case 0:
                (((IfcQuantityLength)o)).LengthValue = (IfcLengthMeasure)value;
                break;
            case 1:
                (((IfcQuantityLength)o)).Formula = (IfcLabel)value;
                break;
            default:
                // Any index outside 0..1 ends here. For example, 2 gives the message "Property
                // index not found: 2", and -1 gives "Property index not found: -1". No attribute
                // has been touched by then.
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// IfcQuantitySet lists no attributes, so every index throws, 0 included. This pair cannot
        /// read or write anything on such an object.
        /// </summary>
        public static object IfcQuantitySet_getProperty(object o, int propertyIdx) {
            throw new Exception("Property index not found: " + propertyIdx);
        }
        
        public static void IfcQuantitySet_setProperty(object o, int propertyIdx, object value) {
            // The throw happens before o or value is looked at, so even a null or wrongly typed
            // argument produces the same "not found" message.
            throw new Exception("Property index not found: " + propertyIdx);
        }
        
        /// <summary>
        /// Index 0 yields TimeValue and index 1 yields Formula. This is the same order
        /// IfcQuantityTime_setProperty uses, so a value read at one index can be passed back to the
        /// setter at the same index.
        /// </summary>
        public static object IfcQuantityTime_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcQuantityTime)o)).TimeValue;
            case 1:
                return (((IfcQuantityTime)o)).Formula;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Index 0 needs an IfcTimeMeasure and index 1 needs an IfcLabel. Passing the label to
        /// index 0 (or the reverse) fails the cast with InvalidCastException rather than storing
        /// the wrong kind of value.
        /// </summary>
        public static void IfcQuantityTime_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcQuantityTime)o)).TimeValue = (IfcTimeMeasure)value;
                break;
            case 1:
                (((IfcQuantityTime)o)).Formula = (IfcLabel)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Volume quantities follow the same two-slot layout as the other quantities here: the
        /// measured value at index 0 and Formula at index 1.
        /// </summary>
        public static object IfcQuantityVolume_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcQuantityVolume)o)).VolumeValue;
            case 1:
                return (((IfcQuantityVolume)o)).Formula;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Index 0 takes an IfcVolumeMeasure. A length or weight measure from a sibling quantity is
        /// a different type and fails the cast.
        /// </summary>
        public static void IfcQuantityVolume_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcQuantityVolume)o)).VolumeValue = (IfcVolumeMeasure)value;
                break;
            case 1:
                (((IfcQuantityVolume)o)).Formula = (IfcLabel)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// WeightValue sits at index 0 and Formula at index 1, mirroring
        /// IfcQuantityWeight_setProperty.
        /// </summary>
        public static object IfcQuantityWeight_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcQuantityWeight)o)).WeightValue;
            case 1:
                return (((IfcQuantityWeight)o)).Formula;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// The weight slot is cast to IfcMassMeasure, not to a type named after weight. A value
        /// read from WeightValue can be written back at index 0 only because the getter and setter
        /// agree on that slot.
        /// </summary>
        public static void IfcQuantityWeight_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcQuantityWeight)o)).WeightValue = (IfcMassMeasure)value;
                break;
            case 1:
                (((IfcQuantityWeight)o)).Formula = (IfcLabel)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Only index 0 (PredefinedType) exists, so a single if replaces the switch. Every other
        /// index falls through to the throw.
        /// </summary>
        public static object IfcRailing_getProperty(object o, int propertyIdx) {
            if (propertyIdx == 0)
            {
                return (((IfcRailing)o)).PredefinedType;
            }
            throw new Exception("Property index not found: " + propertyIdx);
        }
        
        /// <summary>
        /// Index 0 casts value to IfcRailingTypeEnum before assigning it. The else branch makes any
        /// other index throw rather than silently doing nothing.
        /// </summary>
        public static void IfcRailing_setProperty(object o, int propertyIdx, object value) {
            if (propertyIdx == 0)
            {
                (((IfcRailing)o)).PredefinedType = (IfcRailingTypeEnum)value;
            }
            else
            {
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Same single-attribute layout as IfcRailing_getProperty: PredefinedType at index 0,
        /// nothing else readable.
        /// </summary>
        public static object IfcRailingType_getProperty(object o, int propertyIdx) {
            if (propertyIdx == 0)
            {
                return (((IfcRailingType)o)).PredefinedType;
            }
            throw new Exception("Property index not found: " + propertyIdx);
        }
        
        /// <summary>
        /// Like the IfcRailing setter, this one casts to IfcRailingTypeEnum, so an occurrence and
        /// its type are written with the same enum type.
        /// </summary>
        public static void IfcRailingType_setProperty(object o, int propertyIdx, object value) {
            if (propertyIdx == 0)
            {
                (((IfcRailingType)o)).PredefinedType = (IfcRailingTypeEnum)value;
            }
            else
            {
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// IfcRamp exposes only PredefinedType, at index 0.
        /// </summary>
        public static object IfcRamp_getProperty(object o, int propertyIdx) {
            if (propertyIdx == 0)
            {
                return (((IfcRamp)o)).PredefinedType;
            }
            throw new Exception("Property index not found: " + propertyIdx);
        }
        
        /// <summary>
        /// The cast is to IfcRampTypeEnum. This differs from the ramp flight setters, which use
        /// IfcRampFlightTypeEnum, so a value taken from one kind of ramp object fails the cast on
        /// the other.
        /// </summary>
        public static void IfcRamp_setProperty(object o, int propertyIdx, object value) {
            if (propertyIdx == 0)
            {
                (((IfcRamp)o)).PredefinedType = (IfcRampTypeEnum)value;
            }
            else
            {
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// PredefinedType at index 0 is the only attribute reachable on an IfcRampFlight.
        /// </summary>
        public static object IfcRampFlight_getProperty(object o, int propertyIdx) {
            if (propertyIdx == 0)
            {
                return (((IfcRampFlight)o)).PredefinedType;
            }
            throw new Exception("Property index not found: " + propertyIdx);
        }
        
        /// <summary>
        /// Index 0 requires an IfcRampFlightTypeEnum. Any other index throws from the else branch.
        /// </summary>
        public static void IfcRampFlight_setProperty(object o, int propertyIdx, object value) {
            if (propertyIdx == 0)
            {
                (((IfcRampFlight)o)).PredefinedType = (IfcRampFlightTypeEnum)value;
            }
            else
            {
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Mirrors IfcRampFlight_getProperty: PredefinedType at index 0, everything else throws.
        /// </summary>
        public static object IfcRampFlightType_getProperty(object o, int propertyIdx) {
            if (propertyIdx == 0)
            {
                return (((IfcRampFlightType)o)).PredefinedType;
            }
            throw new Exception("Property index not found: " + propertyIdx);
        }
        
        /// <summary>
        /// Uses the same IfcRampFlightTypeEnum cast as the IfcRampFlight setter.
        /// </summary>
        public static void IfcRampFlightType_setProperty(object o, int propertyIdx, object value) {
            if (propertyIdx == 0)
            {
                (((IfcRampFlightType)o)).PredefinedType = (IfcRampFlightTypeEnum)value;
            }
            else
            {
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// IfcRampType has a single indexed attribute, PredefinedType, at index 0.
        /// </summary>
        public static object IfcRampType_getProperty(object o, int propertyIdx) {
            if (propertyIdx == 0)
            {
                return (((IfcRampType)o)).PredefinedType;
            }
            throw new Exception("Property index not found: " + propertyIdx);
        }
        
        /// <summary>
        /// The cast to IfcRampTypeEnum matches the one in IfcRamp_setProperty.
        /// </summary>
        public static void IfcRampType_setProperty(object o, int propertyIdx, object value) {
            if (propertyIdx == 0)
            {
                (((IfcRampType)o)).PredefinedType = (IfcRampTypeEnum)value;
            }
            else
            {
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Both slots are readable: index 0 returns WeightsData and index 1 returns Weights. The
        /// matching setter assigns only index 0.
        /// </summary>
        public static object IfcRationalBSplineCurveWithKnots_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcRationalBSplineCurveWithKnots)o)).WeightsData;
            case 1:
                return (((IfcRationalBSplineCurveWithKnots)o)).Weights;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        public static void IfcRationalBSplineCurveWithKnots_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            // WeightsData must arrive as a ListType<double>. A list with any other element type is
            // a different constructed type and fails the cast.
            case 0:
                (((IfcRationalBSplineCurveWithKnots)o)).WeightsData = (runtime.basetypes.ListType<double>)value;
                break;
            // Index 1 (Weights) is never assigned here. The call to NoWrite takes its place, and
            // the value argument is not used on this path. Listing the case explicitly keeps index
            // 1 from reaching the default branch and its "not found" message.
            case 1:
                NoWrite();
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Same layout as the curve variant: WeightsData at index 0 and Weights at index 1.
        /// </summary>
        public static object IfcRationalBSplineSurfaceWithKnots_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcRationalBSplineSurfaceWithKnots)o)).WeightsData;
            case 1:
                return (((IfcRationalBSplineSurfaceWithKnots)o)).Weights;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        public static void IfcRationalBSplineSurfaceWithKnots_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            // Here WeightsData is a ListType of ListType<double>, one nesting level deeper than on
            // the curve. A ListType<double> taken from a rational curve therefore fails this cast.
            case 0:
                (((IfcRationalBSplineSurfaceWithKnots)o)).WeightsData = (runtime.basetypes.ListType<runtime.basetypes.ListType<double>>)value;
                break;
            // As with the curve, index 1 (Weights) goes to NoWrite and the value is not assigned.
            case 1:
                NoWrite();
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Index 0 is WallThickness, and indices 1 and 2 are the inner and outer fillet radii, in
        /// that order.
        /// </summary>
        public static object IfcRectangleHollowProfileDef_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcRectangleHollowProfileDef)o)).WallThickness;
            case 1:
                return (((IfcRectangleHollowProfileDef)o)).InnerFilletRadius;
            case 2:
                return (((IfcRectangleHollowProfileDef)o)).OuterFilletRadius;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// WallThickness is cast to IfcPositiveLengthMeasure, while both fillet radii are cast to
        /// IfcNonNegativeLengthMeasure. Each index accepts only an object of its own declared
        /// measure type.
        /// </summary>
        public static void IfcRectangleHollowProfileDef_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcRectangleHollowProfileDef)o)).WallThickness = (IfcPositiveLengthMeasure)value;
                break;
            case 1:
                (((IfcRectangleHollowProfileDef)o)).InnerFilletRadius = (IfcNonNegativeLengthMeasure)value;
                break;
            case 2:
                (((IfcRectangleHollowProfileDef)o)).OuterFilletRadius = (IfcNonNegativeLengthMeasure)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// XDim is at index 0 and YDim at index 1.
        /// </summary>
        public static object IfcRectangleProfileDef_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcRectangleProfileDef)o)).XDim;
            case 1:
                return (((IfcRectangleProfileDef)o)).YDim;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Both dimensions take IfcPositiveLengthMeasure. Swapping indices 0 and 1 would still cast
        /// successfully but would write the other dimension.
        /// </summary>
        public static void IfcRectangleProfileDef_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcRectangleProfileDef)o)).XDim = (IfcPositiveLengthMeasure)value;
                break;
            case 1:
                (((IfcRectangleProfileDef)o)).YDim = (IfcPositiveLengthMeasure)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Indices 0, 1 and 2 return XLength, YLength and Height.
        /// </summary>
        public static object IfcRectangularPyramid_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcRectangularPyramid)o)).XLength;
            case 1:
                return (((IfcRectangularPyramid)o)).YLength;
            case 2:
                return (((IfcRectangularPyramid)o)).Height;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// All three slots share the IfcPositiveLengthMeasure type, so an index mix-up stays
        /// undetected by the cast and simply writes the wrong dimension.
        /// </summary>
        public static void IfcRectangularPyramid_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcRectangularPyramid)o)).XLength = (IfcPositiveLengthMeasure)value;
                break;
            case 1:
                (((IfcRectangularPyramid)o)).YLength = (IfcPositiveLengthMeasure)value;
                break;
            case 2:
                (((IfcRectangularPyramid)o)).Height = (IfcPositiveLengthMeasure)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Seven slots: BasisSurface at 0, then trimming parameters interleaved as U1, V1, U2, V2
        /// at indices 1 to 4, then Usense and Vsense at 5 and 6. For example, index 2 is V1, not
        /// U2.
        /// </summary>
        public static object IfcRectangularTrimmedSurface_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcRectangularTrimmedSurface)o)).BasisSurface;
            case 1:
                return (((IfcRectangularTrimmedSurface)o)).U1;
            case 2:
                return (((IfcRectangularTrimmedSurface)o)).V1;
            case 3:
                return (((IfcRectangularTrimmedSurface)o)).U2;
            case 4:
                return (((IfcRectangularTrimmedSurface)o)).V2;
            case 5:
                return (((IfcRectangularTrimmedSurface)o)).Usense;
            case 6:
                return (((IfcRectangularTrimmedSurface)o)).Vsense;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Indices 1 to 4 all cast to IfcParameterValue, so the interleaved order U1, V1, U2, V2
        /// must be followed exactly. Index 3 writes U2, even though U2 is the second U value.
        /// </summary>
        public static void IfcRectangularTrimmedSurface_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcRectangularTrimmedSurface)o)).BasisSurface = (IfcSurface)value;
                break;
            case 1:
                (((IfcRectangularTrimmedSurface)o)).U1 = (IfcParameterValue)value;
                break;
            case 2:
                (((IfcRectangularTrimmedSurface)o)).V1 = (IfcParameterValue)value;
                break;
            case 3:
                (((IfcRectangularTrimmedSurface)o)).U2 = (IfcParameterValue)value;
                break;
            case 4:
                (((IfcRectangularTrimmedSurface)o)).V2 = (IfcParameterValue)value;
                break;
            // Usense and Vsense are cast to bool?. A null value therefore unboxes to an empty
            // nullable and is stored as null instead of throwing, and a boxed bool is accepted as
            // well.
            case 5:
                (((IfcRectangularTrimmedSurface)o)).Usense = (bool?)value;
                break;
            case 6:
                (((IfcRectangularTrimmedSurface)o)).Vsense = (bool?)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Eight slots: RecurrenceType at 0, the day, weekday and month components at 1 to 3,
        /// Position, Interval and Occurrences at 4 to 6, and TimePeriods at 7.
        /// </summary>
        public static object IfcRecurrencePattern_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcRecurrencePattern)o)).RecurrenceType;
            case 1:
                return (((IfcRecurrencePattern)o)).DayComponent;
            case 2:
                return (((IfcRecurrencePattern)o)).WeekdayComponent;
            case 3:
                return (((IfcRecurrencePattern)o)).MonthComponent;
            case 4:
                return (((IfcRecurrencePattern)o)).Position;
            case 5:
                return (((IfcRecurrencePattern)o)).Interval;
            case 6:
                return (((IfcRecurrencePattern)o)).Occurrences;
            case 7:
                return (((IfcRecurrencePattern)o)).TimePeriods;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// The three component slots (1 to 3) expect SetType collections, while TimePeriods at
        /// index 7 expects a ListType of IfcTimePeriod. Passing a list where a set is required, or
        /// the reverse, fails the cast.
        /// </summary>
        public static void IfcRecurrencePattern_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcRecurrencePattern)o)).RecurrenceType = (IfcRecurrenceTypeEnum)value;
                break;
            case 1:
                (((IfcRecurrencePattern)o)).DayComponent = (runtime.basetypes.SetType<IfcDayInMonthNumber>)value;
                break;
            case 2:
                (((IfcRecurrencePattern)o)).WeekdayComponent = (runtime.basetypes.SetType<IfcDayInWeekNumber>)value;
                break;
            case 3:
                (((IfcRecurrencePattern)o)).MonthComponent = (runtime.basetypes.SetType<IfcMonthInYearNumber>)value;
                break;
            // Position, Interval and Occurrences (indices 4 to 6) are all cast to IfcInteger, so
            // only the index decides which of the three is written.
            case 4:
                (((IfcRecurrencePattern)o)).Position = (IfcInteger)value;
                break;
            case 5:
                (((IfcRecurrencePattern)o)).Interval = (IfcInteger)value;
                break;
            case 6:
                (((IfcRecurrencePattern)o)).Occurrences = (IfcInteger)value;
                break;
            case 7:
                (((IfcRecurrencePattern)o)).TimePeriods = (runtime.basetypes.ListType<IfcTimePeriod>)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Index 4 returns InnerReference, which the setter fills with another IfcReference. A
        /// chain of nested references can be followed by calling this method again with index 4 on
        /// each result.
        /// </summary>
        public static object IfcReference_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcReference)o)).TypeIdentifier;
            case 1:
                return (((IfcReference)o)).AttributeIdentifier;
            case 2:
                return (((IfcReference)o)).InstanceName;
            case 3:
                return (((IfcReference)o)).ListPositions;
            case 4:
                return (((IfcReference)o)).InnerReference;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// TypeIdentifier and AttributeIdentifier (indices 0 and 1) are IfcIdentifier, InstanceName
        /// at 2 is IfcLabel, and ListPositions at 3 is a ListType&lt;long&gt;.
        /// </summary>
        public static void IfcReference_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcReference)o)).TypeIdentifier = (IfcIdentifier)value;
                break;
            case 1:
                (((IfcReference)o)).AttributeIdentifier = (IfcIdentifier)value;
                break;
            case 2:
                (((IfcReference)o)).InstanceName = (IfcLabel)value;
                break;
            case 3:
                (((IfcReference)o)).ListPositions = (runtime.basetypes.ListType<long>)value;
                break;
            // The cast here is to IfcReference itself, so the inner reference must be the same
            // entity type as the object being modified.
            case 4:
                (((IfcReference)o)).InnerReference = (IfcReference)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// TimeStep is at index 0 and the Values list at index 1.
        /// </summary>
        public static object IfcRegularTimeSeries_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcRegularTimeSeries)o)).TimeStep;
            case 1:
                return (((IfcRegularTimeSeries)o)).Values;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Values must be a ListType of IfcTimeSeriesValue. The whole list is replaced by the
        /// assignment rather than merged with existing entries.
        /// </summary>
        public static void IfcRegularTimeSeries_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcRegularTimeSeries)o)).TimeStep = (IfcTimeMeasure)value;
                break;
            case 1:
                (((IfcRegularTimeSeries)o)).Values = (runtime.basetypes.ListType<IfcTimeSeriesValue>)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Six slots in this order: TotalCrossSectionArea, SteelGrade, BarSurface, EffectiveDepth,
        /// NominalBarDiameter, BarCount.
        /// </summary>
        public static object IfcReinforcementBarProperties_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcReinforcementBarProperties)o)).TotalCrossSectionArea;
            case 1:
                return (((IfcReinforcementBarProperties)o)).SteelGrade;
            case 2:
                return (((IfcReinforcementBarProperties)o)).BarSurface;
            case 3:
                return (((IfcReinforcementBarProperties)o)).EffectiveDepth;
            case 4:
                return (((IfcReinforcementBarProperties)o)).NominalBarDiameter;
            case 5:
                return (((IfcReinforcementBarProperties)o)).BarCount;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Each index casts to a different kind of value: an area measure, a label, a surface enum,
        /// a length measure, a positive length measure and a count measure. For example, writing a
        /// diameter to index 3 casts it to IfcLengthMeasure, not IfcPositiveLengthMeasure.
        /// </summary>
        public static void IfcReinforcementBarProperties_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcReinforcementBarProperties)o)).TotalCrossSectionArea = (IfcAreaMeasure)value;
                break;
            case 1:
                (((IfcReinforcementBarProperties)o)).SteelGrade = (IfcLabel)value;
                break;
            case 2:
                (((IfcReinforcementBarProperties)o)).BarSurface = (IfcReinforcingBarSurfaceEnum)value;
                break;
            case 3:
                (((IfcReinforcementBarProperties)o)).EffectiveDepth = (IfcLengthMeasure)value;
                break;
            case 4:
                (((IfcReinforcementBarProperties)o)).NominalBarDiameter = (IfcPositiveLengthMeasure)value;
                break;
            case 5:
                (((IfcReinforcementBarProperties)o)).BarCount = (IfcCountMeasure)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// DefinitionType is at index 0 and the list of section reinforcement properties at index
        /// 1.
        /// </summary>
        public static object IfcReinforcementDefinitionProperties_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcReinforcementDefinitionProperties)o)).DefinitionType;
            case 1:
                return (((IfcReinforcementDefinitionProperties)o)).ReinforcementSectionDefinitions;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Index 1 replaces the whole list with a ListType of IfcSectionReinforcementProperties.
        /// </summary>
        public static void IfcReinforcementDefinitionProperties_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcReinforcementDefinitionProperties)o)).DefinitionType = (IfcLabel)value;
                break;
            case 1:
                (((IfcReinforcementDefinitionProperties)o)).ReinforcementSectionDefinitions = (runtime.basetypes.ListType<IfcSectionReinforcementProperties>)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// PredefinedType is at index 3 here, between BarLength and BarSurface. By contrast,
        /// IfcReinforcingBarType_getProperty puts it at index 0, so index 3 on a bar type returns
        /// BarLength instead.
        /// </summary>
        public static object IfcReinforcingBar_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcReinforcingBar)o)).NominalDiameter;
            case 1:
                return (((IfcReinforcingBar)o)).CrossSectionArea;
            case 2:
                return (((IfcReinforcingBar)o)).BarLength;
            case 3:
                return (((IfcReinforcingBar)o)).PredefinedType;
            case 4:
                return (((IfcReinforcingBar)o)).BarSurface;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// The layout matches IfcReinforcingBar_getProperty: NominalDiameter 0, CrossSectionArea 1,
        /// BarLength 2, PredefinedType 3, BarSurface 4.
        /// </summary>
        public static void IfcReinforcingBar_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcReinforcingBar)o)).NominalDiameter = (IfcPositiveLengthMeasure)value;
                break;
            case 1:
                (((IfcReinforcingBar)o)).CrossSectionArea = (IfcAreaMeasure)value;
                break;
            case 2:
                (((IfcReinforcingBar)o)).BarLength = (IfcPositiveLengthMeasure)value;
                break;
            // Index 3 takes an IfcReinforcingBarTypeEnum, the same enum that
            // IfcReinforcingBarType_setProperty expects at index 0.
            case 3:
                (((IfcReinforcingBar)o)).PredefinedType = (IfcReinforcingBarTypeEnum)value;
                break;
            case 4:
                (((IfcReinforcingBar)o)).BarSurface = (IfcReinforcingBarSurfaceEnum)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Seven slots. PredefinedType leads at index 0, which shifts the shared bar attributes up
        /// by one compared with IfcReinforcingBar: NominalDiameter is 1 here but 0 on a bar.
        /// BendingShapeCode and BendingParameters follow at 5 and 6.
        /// </summary>
        public static object IfcReinforcingBarType_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcReinforcingBarType)o)).PredefinedType;
            case 1:
                return (((IfcReinforcingBarType)o)).NominalDiameter;
            case 2:
                return (((IfcReinforcingBarType)o)).CrossSectionArea;
            case 3:
                return (((IfcReinforcingBarType)o)).BarLength;
            case 4:
                return (((IfcReinforcingBarType)o)).BarSurface;
            case 5:
                return (((IfcReinforcingBarType)o)).BendingShapeCode;
            case 6:
                return (((IfcReinforcingBarType)o)).BendingParameters;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Because of the shifted layout, reusing the index numbers from
        /// IfcReinforcingBar_setProperty would write the wrong attribute or fail the cast.
        /// </summary>
        public static void IfcReinforcingBarType_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcReinforcingBarType)o)).PredefinedType = (IfcReinforcingBarTypeEnum)value;
                break;
            case 1:
                (((IfcReinforcingBarType)o)).NominalDiameter = (IfcPositiveLengthMeasure)value;
                break;
            case 2:
                (((IfcReinforcingBarType)o)).CrossSectionArea = (IfcAreaMeasure)value;
                break;
            case 3:
                (((IfcReinforcingBarType)o)).BarLength = (IfcPositiveLengthMeasure)value;
                break;
            case 4:
                (((IfcReinforcingBarType)o)).BarSurface = (IfcReinforcingBarSurfaceEnum)value;
                break;
            case 5:
                (((IfcReinforcingBarType)o)).BendingShapeCode = (IfcLabel)value;
                break;
            // BendingParameters is replaced as a whole ListType of IfcBendingParameterSelect.
            case 6:
                (((IfcReinforcingBarType)o)).BendingParameters = (runtime.basetypes.ListType<IfcBendingParameterSelect>)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// SteelGrade at index 0 is the only attribute reachable through this pair.
        /// </summary>
        public static object IfcReinforcingElement_getProperty(object o, int propertyIdx) {
            if (propertyIdx == 0)
            {
                return (((IfcReinforcingElement)o)).SteelGrade;
            }
            throw new Exception("Property index not found: " + propertyIdx);
        }
        
        /// <summary>
        /// Index 0 casts value to IfcLabel. Any other index throws from the else branch.
        /// </summary>
        public static void IfcReinforcingElement_setProperty(object o, int propertyIdx, object value) {
            if (propertyIdx == 0)
            {
                (((IfcReinforcingElement)o)).SteelGrade = (IfcLabel)value;
            }
            else
            {
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// IfcReinforcingElementType lists no attributes, so every index throws here and in the
        /// matching setter.
        /// </summary>
        public static object IfcReinforcingElementType_getProperty(object o, int propertyIdx) {
            throw new Exception("Property index not found: " + propertyIdx);
        }
        
        public static void IfcReinforcingElementType_setProperty(object o, int propertyIdx, object value) {
            throw new Exception("Property index not found: " + propertyIdx);
        }
        
        /// <summary>
        /// Nine slots, with PredefinedType last at index 8. The longitudinal and transverse values
        /// alternate: diameters at 2 and 3, cross-section areas at 4 and 5, spacings at 6 and 7.
        /// </summary>
        public static object IfcReinforcingMesh_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcReinforcingMesh)o)).MeshLength;
            case 1:
                return (((IfcReinforcingMesh)o)).MeshWidth;
            case 2:
                return (((IfcReinforcingMesh)o)).LongitudinalBarNominalDiameter;
            case 3:
                return (((IfcReinforcingMesh)o)).TransverseBarNominalDiameter;
            case 4:
                return (((IfcReinforcingMesh)o)).LongitudinalBarCrossSectionArea;
            case 5:
                return (((IfcReinforcingMesh)o)).TransverseBarCrossSectionArea;
            case 6:
                return (((IfcReinforcingMesh)o)).LongitudinalBarSpacing;
            case 7:
                return (((IfcReinforcingMesh)o)).TransverseBarSpacing;
            case 8:
                return (((IfcReinforcingMesh)o)).PredefinedType;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// The two cross-section areas (4 and 5) take IfcAreaMeasure. Every other dimension,
        /// including both spacings, takes IfcPositiveLengthMeasure.
        /// </summary>
        public static void IfcReinforcingMesh_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcReinforcingMesh)o)).MeshLength = (IfcPositiveLengthMeasure)value;
                break;
            case 1:
                (((IfcReinforcingMesh)o)).MeshWidth = (IfcPositiveLengthMeasure)value;
                break;
            case 2:
                (((IfcReinforcingMesh)o)).LongitudinalBarNominalDiameter = (IfcPositiveLengthMeasure)value;
                break;
            case 3:
                (((IfcReinforcingMesh)o)).TransverseBarNominalDiameter = (IfcPositiveLengthMeasure)value;
                break;
            case 4:
                (((IfcReinforcingMesh)o)).LongitudinalBarCrossSectionArea = (IfcAreaMeasure)value;
                break;
            case 5:
                (((IfcReinforcingMesh)o)).TransverseBarCrossSectionArea = (IfcAreaMeasure)value;
                break;
            case 6:
                (((IfcReinforcingMesh)o)).LongitudinalBarSpacing = (IfcPositiveLengthMeasure)value;
                break;
            case 7:
                (((IfcReinforcingMesh)o)).TransverseBarSpacing = (IfcPositiveLengthMeasure)value;
                break;
            case 8:
                (((IfcReinforcingMesh)o)).PredefinedType = (IfcReinforcingMeshTypeEnum)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Eleven slots (0 to 10). PredefinedType moves to index 0, so each mesh dimension sits one
        /// index higher than in IfcReinforcingMesh_getProperty: MeshLength is 1 here but 0 on a
        /// mesh. BendingShapeCode and BendingParameters close the list at 9 and 10.
        /// </summary>
        public static object IfcReinforcingMeshType_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcReinforcingMeshType)o)).PredefinedType;
            case 1:
                return (((IfcReinforcingMeshType)o)).MeshLength;
            case 2:
                return (((IfcReinforcingMeshType)o)).MeshWidth;
            case 3:
                return (((IfcReinforcingMeshType)o)).LongitudinalBarNominalDiameter;
            case 4:
                return (((IfcReinforcingMeshType)o)).TransverseBarNominalDiameter;
            case 5:
                return (((IfcReinforcingMeshType)o)).LongitudinalBarCrossSectionArea;
            case 6:
                return (((IfcReinforcingMeshType)o)).TransverseBarCrossSectionArea;
            case 7:
                return (((IfcReinforcingMeshType)o)).LongitudinalBarSpacing;
            case 8:
                return (((IfcReinforcingMeshType)o)).TransverseBarSpacing;
            case 9:
                return (((IfcReinforcingMeshType)o)).BendingShapeCode;
            case 10:
                return (((IfcReinforcingMeshType)o)).BendingParameters;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// This setter follows the shifted type layout, so index 8 writes TransverseBarSpacing
        /// here, whereas on a mesh it writes PredefinedType.
        /// </summary>
        public static void IfcReinforcingMeshType_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcReinforcingMeshType)o)).PredefinedType = (IfcReinforcingMeshTypeEnum)value;
                break;
            case 1:
                (((IfcReinforcingMeshType)o)).MeshLength = (IfcPositiveLengthMeasure)value;
                break;
            case 2:
                (((IfcReinforcingMeshType)o)).MeshWidth = (IfcPositiveLengthMeasure)value;
                break;
            case 3:
                (((IfcReinforcingMeshType)o)).LongitudinalBarNominalDiameter = (IfcPositiveLengthMeasure)value;
                break;
            case 4:
                (((IfcReinforcingMeshType)o)).TransverseBarNominalDiameter = (IfcPositiveLengthMeasure)value;
                break;
            case 5:
                (((IfcReinforcingMeshType)o)).LongitudinalBarCrossSectionArea = (IfcAreaMeasure)value;
                break;
            case 6:
                (((IfcReinforcingMeshType)o)).TransverseBarCrossSectionArea = (IfcAreaMeasure)value;
                break;
            case 7:
                (((IfcReinforcingMeshType)o)).LongitudinalBarSpacing = (IfcPositiveLengthMeasure)value;
                break;
            case 8:
                (((IfcReinforcingMeshType)o)).TransverseBarSpacing = (IfcPositiveLengthMeasure)value;
                break;
            // Index 9 takes an IfcLabel and index 10 a ListType of IfcBendingParameterSelect, the
            // same kinds of values as the bending slots on the bar type.
            case 9:
                (((IfcReinforcingMeshType)o)).BendingShapeCode = (IfcLabel)value;
                break;
            case 10:
                (((IfcReinforcingMeshType)o)).BendingParameters = (runtime.basetypes.ListType<IfcBendingParameterSelect>)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// RelatingObject, the single side of the relationship, is at index 0. RelatedObjects, the
        /// collection side, is at index 1.
        /// </summary>
        public static object IfcRelAggregates_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcRelAggregates)o)).RelatingObject;
            case 1:
                return (((IfcRelAggregates)o)).RelatedObjects;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Index 0 expects a single IfcObjectDefinition and index 1 a SetType of them. A lone
        /// object passed at index 1 fails the cast instead of being wrapped into a set.
        /// </summary>
        public static void IfcRelAggregates_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcRelAggregates)o)).RelatingObject = (IfcObjectDefinition)value;
                break;
            case 1:
                (((IfcRelAggregates)o)).RelatedObjects = (runtime.basetypes.SetType<IfcObjectDefinition>)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Index 0 returns the related object set and index 1 returns RelatedObjectsType.
        /// </summary>
        public static object IfcRelAssigns_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcRelAssigns)o)).RelatedObjects;
            case 1:
                return (((IfcRelAssigns)o)).RelatedObjectsType;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// RelatedObjects is cast to a SetType of IfcObjectDefinition, as in
        /// IfcRelAggregates_setProperty, while index 1 takes an IfcObjectTypeEnum.
        /// </summary>
        public static void IfcRelAssigns_setProperty(object o, int propertyIdx, object value) {
            switch(propertyIdx) {
            case 0:
                (((IfcRelAssigns)o)).RelatedObjects = (runtime.basetypes.SetType<IfcObjectDefinition>)value;
                break;
            case 1:
                (((IfcRelAssigns)o)).RelatedObjectsType = (IfcObjectTypeEnum)value;
                break;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
        
        /// <summary>
        /// Numbering restarts at 0 for this type. Index 0 means RelatingActor here but
        /// RelatedObjects in IfcRelAssigns_getProperty, so the index must always be paired with the
        /// method of the object's own type.
        /// </summary>
        public static object IfcRelAssignsToActor_getProperty(object o, int propertyIdx) {
            switch(propertyIdx) {
            case 0:
                return (((IfcRelAssignsToActor)o)).RelatingActor;
            case 1:
                return (((IfcRelAssignsToActor)o)).ActingRole;
            default:
                throw new Exception("Property index not found: " + propertyIdx);
            }
        }
    }
}
