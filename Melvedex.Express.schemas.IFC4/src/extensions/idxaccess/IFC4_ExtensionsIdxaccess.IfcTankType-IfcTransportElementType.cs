/*
 * Gives read and write access by number to the attributes of IFC4 entity objects that are passed
 * in as System.Object, so a caller can walk an entity's attributes without naming them. Each
 * Type_getProperty casts o to its entity type, switches on propertyIdx and returns one attribute
 * as object, boxing value types. Each Type_setProperty casts o the same way, casts value to the
 * attribute's type and assigns it. Where a type has both methods, they number its attributes the
 * same way from 0. An index with no case throws System.Exception, and a few setter indices call
 * NoWrite instead of assigning.
 */
namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess {
  public static partial class IFC4_ExtensionsIdxaccess {
      /// <summary>
      /// Writes the IfcTankType attribute chosen by propertyIdx. Index 0 is PredefinedType, and any
      /// other index throws.
      /// </summary>
      public static void
        IfcTankType_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        // The cast of o runs before the index is checked. An o of another type therefore raises
        // InvalidCastException even when the index has no case. A null o passes the cast and only
        // fails when a matching case assigns through inst.
        IfcTankType inst = ((IfcTankType)o);
        switch (propertyIdx) {
          case 0: {
            // A cast from object is only an unboxing or a reference conversion. value must
            // therefore already be an IfcTankTypeEnum; no numeric or string conversion is
            // attempted, and a mismatch raises InvalidCastException.
            inst.PredefinedType = ((IfcTankTypeEnum)value);
            break;
        }
          default: {
            // Negative indices and indices past the last case end here, and the index is appended
            // to the message. For example, index 1 gives "Property index not found: 1".
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads one of six IfcTask attributes, numbered 0 to 5 in the same order that
      /// IfcTask_setProperty uses. The result comes back as object, so callers must cast it
      /// themselves.
      /// </summary>
      public static System.Object
        IfcTask_getProperty(
        System.Object o,
        int propertyIdx) {
        // An o of another type fails here with InvalidCastException. A null o passes this cast,
        // but any case that reads through inst then throws NullReferenceException.
        IfcTask inst = ((IfcTask)o);
        switch (propertyIdx) {
          case 0: {
            return inst.Status;
          }
          case 1: {
            return inst.WorkMethod;
          }
          case 2: {
            return inst.IsMilestone;
          }
          case 3: {
            return inst.Priority;
          }
          case 4: {
            return inst.TaskTime;
          }
          case 5: {
            return inst.PredefinedType;
          }
          default: {
            // IfcTask has no index 6 or higher. IfcTask_getProperty(task, 6) ends here with the
            // message "Property index not found: 6".
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Writes one IfcTask attribute by the indices of IfcTask_getProperty. Each case casts value
      /// to exactly the type that attribute takes, so the caller must supply that type already.
      /// </summary>
      public static void
        IfcTask_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTask inst = ((IfcTask)o);
        switch (propertyIdx) {
          case 0: {
            inst.Status = ((IfcLabel)value);
            break;
          }
          case 1: {
            inst.WorkMethod = ((IfcLabel)value);
            break;
          }
          case 2: {
            // Unboxing to bool? accepts null or a boxed bool. A boxed value of any other type,
            // such as the string "true", raises InvalidCastException.
            inst.IsMilestone = ((bool?)value);
            break;
          }
          case 3: {
            // Unboxing to long? needs a boxed long or null, and a boxed int is not widened.
            // Passing the int 3 raises InvalidCastException, while 3L is stored.
            inst.Priority = ((long?)value);
            break;
          }
          case 4: {
            inst.TaskTime = ((IfcTaskTime)value);
            break;
          }
          case 5: {
            // PredefinedType is index 5 here but index 0 in IfcTaskType, so an index taken from
            // one type must not be reused for another.
            inst.PredefinedType = ((IfcTaskTypeEnum)value);
            break;
        }
          default: {
            // An index outside 0 to 5 reaches this throw only after o has been cast. The
            // InvalidCastException from a wrong o therefore takes priority over the index error.
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Maps indices 0 to 16 onto the seventeen IfcTaskTime attributes, from DurationType through
      /// Completion, in the same order as IfcTaskTime_setProperty.
      /// </summary>
      public static System.Object
        IfcTaskTime_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTaskTime inst = ((IfcTaskTime)o);
        switch (propertyIdx) {
          case 0: {
            return inst.DurationType;
          }
          case 1: {
            return inst.ScheduleDuration;
          }
          case 2: {
            // Indices 2 to 7 form three start and finish pairs, for schedule, early and late, with
            // start first in each pair. ActualStart and ActualFinish follow the same pattern at 13
            // and 14.
            return inst.ScheduleStart;
          }
          case 3: {
            return inst.ScheduleFinish;
          }
          case 4: {
            return inst.EarlyStart;
          }
          case 5: {
            return inst.EarlyFinish;
          }
          case 6: {
            return inst.LateStart;
          }
          case 7: {
            return inst.LateFinish;
          }
          case 8: {
            // FreeFloat and TotalFloat, at 8 and 9, are durations rather than dates. Their setter
            // cases cast to IfcDuration, as for ScheduleDuration, ActualDuration and
            // RemainingTime.
            return inst.FreeFloat;
          }
          case 9: {
            return inst.TotalFloat;
          }
          case 10: {
            return inst.IsCritical;
          }
          case 11: {
            return inst.StatusTime;
          }
          case 12: {
            return inst.ActualDuration;
          }
          case 13: {
            return inst.ActualStart;
          }
          case 14: {
            return inst.ActualFinish;
          }
          case 15: {
            return inst.RemainingTime;
          }
          case 16: {
            return inst.Completion;
          }
          default: {
            // IfcTaskTime has no index 17, so IfcTaskTime_getProperty(t, 17) throws "Property
            // index not found: 17".
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Writes one IfcTaskTime attribute. Several indices share a cast type: IfcDateTime at 2 to
      /// 7, 11, 13 and 14, and IfcDuration at 1, 8, 9, 12 and 15. An index written wrongly within
      /// one of these groups still compiles and runs, but fills the wrong attribute.
      /// </summary>
      public static void
        IfcTaskTime_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTaskTime inst = ((IfcTaskTime)o);
        switch (propertyIdx) {
          case 0: {
            // The value cast is evaluated before the assignment. A bad value therefore leaves
            // DurationType unchanged, because the exception happens before the property is
            // touched.
            inst.DurationType = ((IfcTaskDurationEnum)value);
            break;
          }
          case 1: {
            inst.ScheduleDuration = ((IfcDuration)value);
            break;
          }
          case 2: {
            inst.ScheduleStart = ((IfcDateTime)value);
            break;
          }
          case 3: {
            inst.ScheduleFinish = ((IfcDateTime)value);
            break;
          }
          case 4: {
            inst.EarlyStart = ((IfcDateTime)value);
            break;
          }
          case 5: {
            inst.EarlyFinish = ((IfcDateTime)value);
            break;
          }
          case 6: {
            inst.LateStart = ((IfcDateTime)value);
            break;
          }
          case 7: {
            inst.LateFinish = ((IfcDateTime)value);
            break;
          }
          case 8: {
            inst.FreeFloat = ((IfcDuration)value);
            break;
          }
          case 9: {
            inst.TotalFloat = ((IfcDuration)value);
            break;
          }
          case 10: {
            // IsCritical uses the same bool? unboxing as IfcTask.IsMilestone. Null or a boxed bool
            // is accepted, and anything else raises InvalidCastException.
            inst.IsCritical = ((bool?)value);
            break;
          }
          case 11: {
            inst.StatusTime = ((IfcDateTime)value);
            break;
          }
          case 12: {
            inst.ActualDuration = ((IfcDuration)value);
            break;
          }
          case 13: {
            inst.ActualStart = ((IfcDateTime)value);
            break;
          }
          case 14: {
            inst.ActualFinish = ((IfcDateTime)value);
            break;
          }
          case 15: {
            inst.RemainingTime = ((IfcDuration)value);
            break;
          }
          case 16: {
            // Completion is the only attribute here cast to IfcPositiveRatioMeasure. A boxed
            // double such as 0.5 is not converted and raises InvalidCastException.
            inst.Completion = ((IfcPositiveRatioMeasure)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the single IfcTaskTimeRecurring attribute at index 0. Indices count separately
      /// within each method, so 0 here means Recurrance, not DurationType as in
      /// IfcTaskTime_getProperty.
      /// </summary>
      public static System.Object
        IfcTaskTimeRecurring_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTaskTimeRecurring inst = ((IfcTaskTimeRecurring)o);
        switch (propertyIdx) {
          case 0: {
            return inst.Recurrance;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTaskTimeRecurring_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTaskTimeRecurring inst = ((IfcTaskTimeRecurring)o);
        switch (propertyIdx) {
          case 0: {
            // The property is spelled Recurrance, and callers of this accessor reach it only by
            // index 0.
            inst.Recurrance = ((IfcRecurrencePattern)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Here PredefinedType is 0 and WorkMethod is 1. In IfcTask, WorkMethod is also 1 but
      /// PredefinedType is 5.
      /// </summary>
      public static System.Object
        IfcTaskType_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTaskType inst = ((IfcTaskType)o);
        switch (propertyIdx) {
          case 0: {
            return inst.PredefinedType;
          }
          case 1: {
            return inst.WorkMethod;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTaskType_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTaskType inst = ((IfcTaskType)o);
        switch (propertyIdx) {
          case 0: {
            // Uses the same IfcTaskTypeEnum cast as IfcTask index 5, so a value of that type fits
            // both setters.
            inst.PredefinedType = ((IfcTaskTypeEnum)value);
            break;
          }
          case 1: {
            inst.WorkMethod = ((IfcLabel)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads six contact attributes by index. Index 2, PagerNumber, and index 4, WWWHomePageURL,
      /// are single values, while the other four come back as list objects.
      /// </summary>
      public static System.Object
        IfcTelecomAddress_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTelecomAddress inst = ((IfcTelecomAddress)o);
        switch (propertyIdx) {
          case 0: {
            return inst.TelephoneNumbers;
          }
          case 1: {
            return inst.FacsimileNumbers;
          }
          case 2: {
            return inst.PagerNumber;
          }
          case 3: {
            return inst.ElectronicMailAddresses;
          }
          case 4: {
            return inst.WWWHomePageURL;
          }
          case 5: {
            return inst.MessagingIDs;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Indices 0, 1 and 3 take a ListType of IfcLabel, and index 5 takes a ListType of
      /// IfcURIReference. The casts build no list, so value must already be a ListType of the right
      /// element type.
      /// </summary>
      public static void
        IfcTelecomAddress_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTelecomAddress inst = ((IfcTelecomAddress)o);
        switch (propertyIdx) {
          case 0: {
            // Assigning the list puts the caller's ListType object into the property. Nothing in
            // this method copies its items.
            inst.TelephoneNumbers = ((Melvedex.Express.runtime.basetypes.ListType<IfcLabel>)value);
            break;
          }
          case 1: {
            inst.FacsimileNumbers = ((Melvedex.Express.runtime.basetypes.ListType<IfcLabel>)value);
            break;
          }
          case 2: {
            inst.PagerNumber = ((IfcLabel)value);
            break;
          }
          case 3: {
            inst.ElectronicMailAddresses = ((Melvedex.Express.runtime.basetypes.ListType<IfcLabel>)value);
            break;
          }
          case 4: {
            inst.WWWHomePageURL = ((IfcURIReference)value);
            break;
          }
          case 5: {
            // MessagingIDs is the only list here whose element type is IfcURIReference. Passing a
            // ListType of IfcLabel, as the other list indices take, fails the cast.
            inst.MessagingIDs = ((Melvedex.Express.runtime.basetypes.ListType<IfcURIReference>)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads one of eight IfcTendon attributes, numbered 0 to 7. Indices 0 to 2 match
      /// IfcTendonType, but index 3 is TensionForce here and SheethDiameter there.
      /// </summary>
      public static System.Object
        IfcTendon_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTendon inst = ((IfcTendon)o);
        switch (propertyIdx) {
          case 0: {
            return inst.PredefinedType;
          }
          case 1: {
            return inst.NominalDiameter;
          }
          case 2: {
            return inst.CrossSectionArea;
          }
          case 3: {
            return inst.TensionForce;
          }
          case 4: {
            return inst.PreStress;
          }
          case 5: {
            return inst.FrictionCoefficient;
          }
          case 6: {
            return inst.AnchorageSlip;
          }
          case 7: {
            return inst.MinCurvatureRadius;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTendon_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        // A cast or null failure happens before the switch writes anything, so a rejected call
        // leaves the tendon unchanged.
        IfcTendon inst = ((IfcTendon)o);
        switch (propertyIdx) {
          case 0: {
            inst.PredefinedType = ((IfcTendonTypeEnum)value);
            break;
          }
          case 1: {
            // NominalDiameter, AnchorageSlip and MinCurvatureRadius, at 1, 6 and 7, all cast to
            // IfcPositiveLengthMeasure. A value meant for one of them is accepted by the others
            // and fills the wrong attribute.
            inst.NominalDiameter = ((IfcPositiveLengthMeasure)value);
            break;
          }
          case 2: {
            inst.CrossSectionArea = ((IfcAreaMeasure)value);
            break;
          }
          case 3: {
            inst.TensionForce = ((IfcForceMeasure)value);
            break;
          }
          case 4: {
            inst.PreStress = ((IfcPressureMeasure)value);
            break;
          }
          case 5: {
            // FrictionCoefficient is the only index cast to IfcNormalisedRatioMeasure. A boxed
            // double such as 0.2 raises InvalidCastException instead of being wrapped.
            inst.FrictionCoefficient = ((IfcNormalisedRatioMeasure)value);
            break;
          }
          case 6: {
            inst.AnchorageSlip = ((IfcPositiveLengthMeasure)value);
            break;
          }
          case 7: {
            inst.MinCurvatureRadius = ((IfcPositiveLengthMeasure)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the single IfcTendonAnchor attribute, PredefinedType, at index 0.
      /// </summary>
      public static System.Object
        IfcTendonAnchor_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTendonAnchor inst = ((IfcTendonAnchor)o);
        switch (propertyIdx) {
          case 0: {
            return inst.PredefinedType;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTendonAnchor_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTendonAnchor inst = ((IfcTendonAnchor)o);
        switch (propertyIdx) {
          case 0: {
            // IfcTendonAnchor and IfcTendonAnchorType both cast index 0 to
            // IfcTendonAnchorTypeEnum.
            inst.PredefinedType = ((IfcTendonAnchorTypeEnum)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the single IfcTendonAnchorType attribute, PredefinedType, at index 0.
      /// </summary>
      public static System.Object
        IfcTendonAnchorType_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTendonAnchorType inst = ((IfcTendonAnchorType)o);
        switch (propertyIdx) {
          case 0: {
            return inst.PredefinedType;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTendonAnchorType_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTendonAnchorType inst = ((IfcTendonAnchorType)o);
        switch (propertyIdx) {
          case 0: {
            inst.PredefinedType = ((IfcTendonAnchorTypeEnum)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads four IfcTendonType attributes. The property at index 3 is spelled SheethDiameter and
      /// is reached only by its index here.
      /// </summary>
      public static System.Object
        IfcTendonType_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTendonType inst = ((IfcTendonType)o);
        switch (propertyIdx) {
          case 0: {
            return inst.PredefinedType;
          }
          case 1: {
            return inst.NominalDiameter;
          }
          case 2: {
            return inst.CrossSectionArea;
          }
          case 3: {
            return inst.SheethDiameter;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTendonType_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTendonType inst = ((IfcTendonType)o);
        switch (propertyIdx) {
          case 0: {
            // Takes the same IfcTendonTypeEnum cast as IfcTendon index 0.
            inst.PredefinedType = ((IfcTendonTypeEnum)value);
            break;
          }
          case 1: {
            inst.NominalDiameter = ((IfcPositiveLengthMeasure)value);
            break;
          }
          case 2: {
            inst.CrossSectionArea = ((IfcAreaMeasure)value);
            break;
          }
          case 3: {
            // SheethDiameter shares the IfcPositiveLengthMeasure cast with NominalDiameter at
            // index 1. A value written to the wrong one of these indices is still accepted.
            inst.SheethDiameter = ((IfcPositiveLengthMeasure)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads five IfcTessellatedFaceSet attributes, 0 to 4. HasColours and HasTextures, at 3 and
      /// 4, can be read here but are not assigned by IfcTessellatedFaceSet_setProperty.
      /// </summary>
      public static System.Object
        IfcTessellatedFaceSet_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTessellatedFaceSet inst = ((IfcTessellatedFaceSet)o);
        switch (propertyIdx) {
          case 0: {
            return inst.Coordinates;
          }
          case 1: {
            return inst.Normals;
          }
          case 2: {
            return inst.Closed;
          }
          case 3: {
            return inst.HasColours;
          }
          case 4: {
            return inst.HasTextures;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTessellatedFaceSet_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTessellatedFaceSet inst = ((IfcTessellatedFaceSet)o);
        switch (propertyIdx) {
          case 0: {
            inst.Coordinates = ((IfcCartesianPointList3D)value);
            break;
          }
          case 1: {
            // Normals needs a ListType of ListTypes of IfcParameterValue. A flat ListType of
            // IfcParameterValue does not match this nested type and fails the cast.
            inst.Normals = ((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>)value);
            break;
          }
          case 2: {
            inst.Closed = ((bool?)value);
            break;
          }
          case 3: {
            // Indices 3 and 4 pass value to nothing. The setter calls NoWrite and then breaks, so
            // if NoWrite returns, the face set is left as it was.
            NoWrite();
            break;
          }
          case 4: {
            NoWrite();
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Has no index cases, so the method never returns a value. A null o or an o of the right
      /// type throws the index exception, while any other o throws InvalidCastException.
      /// </summary>
      public static System.Object
        IfcTessellatedItem_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTessellatedItem inst = ((IfcTessellatedItem)o);
        switch (propertyIdx) {
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTessellatedItem_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        // As with the getter, any call with an o of the right type reaches the default throw.
        // value is never read.
        IfcTessellatedItem inst = ((IfcTessellatedItem)o);
        switch (propertyIdx) {
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the three IfcTextLiteral attributes: Literal at 0, Placement at 1 and Path at 2.
      /// </summary>
      public static System.Object
        IfcTextLiteral_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTextLiteral inst = ((IfcTextLiteral)o);
        switch (propertyIdx) {
          case 0: {
            return inst.Literal;
          }
          case 1: {
            return inst.Placement;
          }
          case 2: {
            return inst.Path;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTextLiteral_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        // Each index casts to a different type: IfcPresentableText, IfcAxis2Placement and
        // IfcTextPath. A value aimed at the wrong index is rejected with InvalidCastException
        // unless one of these types is convertible to another.
        IfcTextLiteral inst = ((IfcTextLiteral)o);
        switch (propertyIdx) {
          case 0: {
            inst.Literal = ((IfcPresentableText)value);
            break;
          }
          case 1: {
            inst.Placement = ((IfcAxis2Placement)value);
            break;
          }
          case 2: {
            inst.Path = ((IfcTextPath)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the two IfcTextLiteralWithExtent attributes. Index 0 here is Extent, not Literal as
      /// in IfcTextLiteral_getProperty, because each accessor numbers only its own cases.
      /// </summary>
      public static System.Object
        IfcTextLiteralWithExtent_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTextLiteralWithExtent inst = ((IfcTextLiteralWithExtent)o);
        switch (propertyIdx) {
          case 0: {
            return inst.Extent;
          }
          case 1: {
            return inst.BoxAlignment;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTextLiteralWithExtent_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTextLiteralWithExtent inst = ((IfcTextLiteralWithExtent)o);
        switch (propertyIdx) {
          case 0: {
            inst.Extent = ((IfcPlanarExtent)value);
            break;
          }
          case 1: {
            // BoxAlignment takes an IfcBoxAlignment. Extent at index 0 takes an IfcPlanarExtent.
            inst.BoxAlignment = ((IfcBoxAlignment)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads four IfcTextStyle attributes. Indices 0 and 1 hold objects whose own attributes are
      /// reached through IfcTextStyleForDefinedFont_getProperty and
      /// IfcTextStyleTextModel_getProperty.
      /// </summary>
      public static System.Object
        IfcTextStyle_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTextStyle inst = ((IfcTextStyle)o);
        switch (propertyIdx) {
          case 0: {
            return inst.TextCharacterAppearance;
          }
          case 1: {
            return inst.TextStyle;
          }
          case 2: {
            return inst.TextFontStyle;
          }
          case 3: {
            return inst.ModelOrDraughting;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTextStyle_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTextStyle inst = ((IfcTextStyle)o);
        switch (propertyIdx) {
          case 0: {
            // A value stored through index 0 must be an IfcTextStyleForDefinedFont. A second
            // indexed call can then read its Colour or BackgroundColour.
            inst.TextCharacterAppearance = ((IfcTextStyleForDefinedFont)value);
            break;
          }
          case 1: {
            // A value stored through index 1 must be an IfcTextStyleTextModel, whose seven
            // attributes IfcTextStyleTextModel_getProperty reads by index.
            inst.TextStyle = ((IfcTextStyleTextModel)value);
            break;
          }
          case 2: {
            inst.TextFontStyle = ((IfcTextFontSelect)value);
            break;
          }
          case 3: {
            // ModelOrDraughting unboxes to bool?, so it accepts null or a boxed bool.
            inst.ModelOrDraughting = ((bool?)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads five IfcTextStyleFontModel attributes. FontFamily, at index 0, comes back as a list
      /// object; the others are single values.
      /// </summary>
      public static System.Object
        IfcTextStyleFontModel_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTextStyleFontModel inst = ((IfcTextStyleFontModel)o);
        switch (propertyIdx) {
          case 0: {
            return inst.FontFamily;
          }
          case 1: {
            return inst.FontStyle;
          }
          case 2: {
            return inst.FontVariant;
          }
          case 3: {
            return inst.FontWeight;
          }
          case 4: {
            return inst.FontSize;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTextStyleFontModel_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTextStyleFontModel inst = ((IfcTextStyleFontModel)o);
        switch (propertyIdx) {
          case 0: {
            // FontFamily needs a ListType of IfcTextFontName. A single IfcTextFontName is not
            // wrapped into a list and fails the cast.
            inst.FontFamily = ((Melvedex.Express.runtime.basetypes.ListType<IfcTextFontName>)value);
            break;
          }
          case 1: {
            inst.FontStyle = ((IfcFontStyle)value);
            break;
          }
          case 2: {
            inst.FontVariant = ((IfcFontVariant)value);
            break;
          }
          case 3: {
            inst.FontWeight = ((IfcFontWeight)value);
            break;
          }
          case 4: {
            // FontSize casts to IfcSizeSelect, the same type that IfcTextStyleTextModel uses for
            // its length-like indices.
            inst.FontSize = ((IfcSizeSelect)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the two IfcTextStyleForDefinedFont attributes: Colour at 0 and BackgroundColour at
      /// 1.
      /// </summary>
      public static System.Object
        IfcTextStyleForDefinedFont_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTextStyleForDefinedFont inst = ((IfcTextStyleForDefinedFont)o);
        switch (propertyIdx) {
          case 0: {
            return inst.Colour;
          }
          case 1: {
            return inst.BackgroundColour;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTextStyleForDefinedFont_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTextStyleForDefinedFont inst = ((IfcTextStyleForDefinedFont)o);
        switch (propertyIdx) {
          case 0: {
            // Both indices cast to IfcColour. If 0 and 1 are swapped, the call is still accepted
            // and sets the other colour.
            inst.Colour = ((IfcColour)value);
            break;
          }
          case 1: {
            inst.BackgroundColour = ((IfcColour)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads seven IfcTextStyleTextModel attributes, numbered 0 to 6.
      /// </summary>
      public static System.Object
        IfcTextStyleTextModel_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTextStyleTextModel inst = ((IfcTextStyleTextModel)o);
        switch (propertyIdx) {
          case 0: {
            return inst.TextIndent;
          }
          case 1: {
            return inst.TextAlign;
          }
          case 2: {
            return inst.TextDecoration;
          }
          case 3: {
            return inst.LetterSpacing;
          }
          case 4: {
            return inst.WordSpacing;
          }
          case 5: {
            return inst.TextTransform;
          }
          case 6: {
            return inst.LineHeight;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTextStyleTextModel_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        // TextIndent, LetterSpacing, WordSpacing and LineHeight, at 0, 3, 4 and 6, all cast to
        // IfcSizeSelect. A wrong index among these four is accepted and fills the wrong attribute.
        IfcTextStyleTextModel inst = ((IfcTextStyleTextModel)o);
        switch (propertyIdx) {
          case 0: {
            inst.TextIndent = ((IfcSizeSelect)value);
            break;
          }
          case 1: {
            // TextAlign, TextDecoration and TextTransform, at 1, 2 and 5, each take their own
            // type, so a value sent to one of them through another's index fails the cast.
            inst.TextAlign = ((IfcTextAlignment)value);
            break;
          }
          case 2: {
            inst.TextDecoration = ((IfcTextDecoration)value);
            break;
          }
          case 3: {
            inst.LetterSpacing = ((IfcSizeSelect)value);
            break;
          }
          case 4: {
            inst.WordSpacing = ((IfcSizeSelect)value);
            break;
          }
          case 5: {
            inst.TextTransform = ((IfcTextTransformation)value);
            break;
          }
          case 6: {
            inst.LineHeight = ((IfcSizeSelect)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the single IfcTextureCoordinate attribute, Maps, at index 0.
      /// </summary>
      public static System.Object
        IfcTextureCoordinate_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTextureCoordinate inst = ((IfcTextureCoordinate)o);
        switch (propertyIdx) {
          case 0: {
            return inst.Maps;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTextureCoordinate_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTextureCoordinate inst = ((IfcTextureCoordinate)o);
        switch (propertyIdx) {
          case 0: {
            // Maps needs a ListType of IfcSurfaceTexture. The cast does not wrap a single texture
            // in a list.
            inst.Maps = ((Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture>)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads Mode at 0 and Parameter at 1 of an IfcTextureCoordinateGenerator.
      /// </summary>
      public static System.Object
        IfcTextureCoordinateGenerator_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTextureCoordinateGenerator inst = ((IfcTextureCoordinateGenerator)o);
        switch (propertyIdx) {
          case 0: {
            return inst.Mode;
          }
          case 1: {
            return inst.Parameter;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTextureCoordinateGenerator_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTextureCoordinateGenerator inst = ((IfcTextureCoordinateGenerator)o);
        switch (propertyIdx) {
          case 0: {
            inst.Mode = ((IfcLabel)value);
            break;
          }
          case 1: {
            // Parameter needs a ListType of IfcReal. Mode, at index 0, takes a single IfcLabel.
            inst.Parameter = ((Melvedex.Express.runtime.basetypes.ListType<IfcReal>)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the two IfcTextureMap attributes: Vertices at 0 and MappedTo at 1.
      /// </summary>
      public static System.Object
        IfcTextureMap_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTextureMap inst = ((IfcTextureMap)o);
        switch (propertyIdx) {
          case 0: {
            return inst.Vertices;
          }
          case 1: {
            return inst.MappedTo;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTextureMap_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTextureMap inst = ((IfcTextureMap)o);
        switch (propertyIdx) {
          case 0: {
            // Vertices holds IfcTextureVertex objects. IfcTextureVertex_getProperty reads each
            // one's Coordinates at index 0.
            inst.Vertices = ((Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex>)value);
            break;
          }
          case 1: {
            inst.MappedTo = ((IfcFace)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the single IfcTextureVertex attribute, Coordinates, at index 0.
      /// </summary>
      public static System.Object
        IfcTextureVertex_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTextureVertex inst = ((IfcTextureVertex)o);
        switch (propertyIdx) {
          case 0: {
            return inst.Coordinates;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTextureVertex_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTextureVertex inst = ((IfcTextureVertex)o);
        switch (propertyIdx) {
          case 0: {
            // Coordinates is a flat ListType of IfcParameterValue. IfcTextureVertexList index 0
            // nests the same element type one level deeper.
            inst.Coordinates = ((Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the single IfcTextureVertexList attribute, TexCoordsList, at index 0.
      /// </summary>
      public static System.Object
        IfcTextureVertexList_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTextureVertexList inst = ((IfcTextureVertexList)o);
        switch (propertyIdx) {
          case 0: {
            return inst.TexCoordsList;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTextureVertexList_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTextureVertexList inst = ((IfcTextureVertexList)o);
        switch (propertyIdx) {
          case 0: {
            // TexCoordsList needs the nested type ListType of ListType of IfcParameterValue, the
            // same shape that IfcTessellatedFaceSet uses for Normals.
            inst.TexCoordsList = ((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the two IfcTimePeriod attributes: StartTime at 0 and EndTime at 1.
      /// </summary>
      public static System.Object
        IfcTimePeriod_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTimePeriod inst = ((IfcTimePeriod)o);
        switch (propertyIdx) {
          case 0: {
            return inst.StartTime;
          }
          case 1: {
            return inst.EndTime;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTimePeriod_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTimePeriod inst = ((IfcTimePeriod)o);
        switch (propertyIdx) {
          case 0: {
            // StartTime and EndTime here cast to IfcTime. IfcTimeSeries indices 2 and 3, which
            // have the same property names, cast to IfcDateTime instead.
            inst.StartTime = ((IfcTime)value);
            break;
          }
          case 1: {
            inst.EndTime = ((IfcTime)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads nine IfcTimeSeries attributes, numbered 0 to 8. HasExternalReference, at 8, can be
      /// read here but is not assigned by IfcTimeSeries_setProperty.
      /// </summary>
      public static System.Object
        IfcTimeSeries_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTimeSeries inst = ((IfcTimeSeries)o);
        switch (propertyIdx) {
          case 0: {
            return inst.Name;
          }
          case 1: {
            return inst.Description;
          }
          case 2: {
            return inst.StartTime;
          }
          case 3: {
            return inst.EndTime;
          }
          case 4: {
            return inst.TimeSeriesDataType;
          }
          case 5: {
            return inst.DataOrigin;
          }
          case 6: {
            return inst.UserDefinedDataOrigin;
          }
          case 7: {
            return inst.Unit;
          }
          case 8: {
            return inst.HasExternalReference;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTimeSeries_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTimeSeries inst = ((IfcTimeSeries)o);
        switch (propertyIdx) {
          case 0: {
            inst.Name = ((IfcLabel)value);
            break;
          }
          case 1: {
            inst.Description = ((IfcText)value);
            break;
          }
          case 2: {
            inst.StartTime = ((IfcDateTime)value);
            break;
          }
          case 3: {
            inst.EndTime = ((IfcDateTime)value);
            break;
          }
          case 4: {
            // TimeSeriesDataType and DataOrigin, at 4 and 5, cast to separate types. A value of
            // either type is rejected at the other's index.
            inst.TimeSeriesDataType = ((IfcTimeSeriesDataTypeEnum)value);
            break;
          }
          case 5: {
            inst.DataOrigin = ((IfcDataOriginEnum)value);
            break;
          }
          case 6: {
            inst.UserDefinedDataOrigin = ((IfcLabel)value);
            break;
          }
          case 7: {
            // Unit casts to IfcUnit.
            inst.Unit = ((IfcUnit)value);
            break;
          }
          case 8: {
            // Index 8 calls NoWrite instead of assigning and ignores value. If NoWrite returns,
            // HasExternalReference and the other attributes stay unchanged.
            NoWrite();
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the single IfcTimeSeriesValue attribute, ListValues, at index 0.
      /// </summary>
      public static System.Object
        IfcTimeSeriesValue_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTimeSeriesValue inst = ((IfcTimeSeriesValue)o);
        switch (propertyIdx) {
          case 0: {
            return inst.ListValues;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTimeSeriesValue_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTimeSeriesValue inst = ((IfcTimeSeriesValue)o);
        switch (propertyIdx) {
          case 0: {
            // ListValues needs a ListType of IfcValue, and the cast builds no list from other
            // collections.
            inst.ListValues = ((Melvedex.Express.runtime.basetypes.ListType<IfcValue>)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Has no index cases. An o of another type gives InvalidCastException, and every other call
      /// ends in the index exception.
      /// </summary>
      public static System.Object
        IfcTopologicalRepresentationItem_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTopologicalRepresentationItem inst = ((IfcTopologicalRepresentationItem)o);
        switch (propertyIdx) {
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTopologicalRepresentationItem_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        // The setter likewise has no cases, so every call throws, and value is never read.
        IfcTopologicalRepresentationItem inst = ((IfcTopologicalRepresentationItem)o);
        switch (propertyIdx) {
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Has no index cases. Apart from an InvalidCastException for a wrong o, every call ends in
      /// the index exception.
      /// </summary>
      public static System.Object
        IfcTopologyRepresentation_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTopologyRepresentation inst = ((IfcTopologyRepresentation)o);
        switch (propertyIdx) {
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTopologyRepresentation_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        // Has no assignable index, so every call throws without changing the object.
        IfcTopologyRepresentation inst = ((IfcTopologyRepresentation)o);
        switch (propertyIdx) {
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the single IfcTransformer attribute, PredefinedType, at index 0.
      /// </summary>
      public static System.Object
        IfcTransformer_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTransformer inst = ((IfcTransformer)o);
        switch (propertyIdx) {
          case 0: {
            return inst.PredefinedType;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTransformer_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTransformer inst = ((IfcTransformer)o);
        switch (propertyIdx) {
          case 0: {
            // IfcTransformer and IfcTransformerType both cast index 0 to IfcTransformerTypeEnum.
            inst.PredefinedType = ((IfcTransformerTypeEnum)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the single IfcTransformerType attribute, PredefinedType, at index 0.
      /// </summary>
      public static System.Object
        IfcTransformerType_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTransformerType inst = ((IfcTransformerType)o);
        switch (propertyIdx) {
          case 0: {
            return inst.PredefinedType;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTransformerType_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTransformerType inst = ((IfcTransformerType)o);
        switch (propertyIdx) {
          case 0: {
            inst.PredefinedType = ((IfcTransformerTypeEnum)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the single IfcTransportElement attribute, PredefinedType, at index 0.
      /// </summary>
      public static System.Object
        IfcTransportElement_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTransportElement inst = ((IfcTransportElement)o);
        switch (propertyIdx) {
          case 0: {
            return inst.PredefinedType;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTransportElement_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        IfcTransportElement inst = ((IfcTransportElement)o);
        switch (propertyIdx) {
          case 0: {
            // Both IfcTransportElement and IfcTransportElementType cast index 0 to
            // IfcTransportElementTypeEnum.
            inst.PredefinedType = ((IfcTransportElementTypeEnum)value);
            break;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      /// <summary>
      /// Reads the single IfcTransportElementType attribute, PredefinedType, at index 0.
      /// </summary>
      public static System.Object
        IfcTransportElementType_getProperty(
        System.Object o,
        int propertyIdx) {
        IfcTransportElementType inst = ((IfcTransportElementType)o);
        switch (propertyIdx) {
          case 0: {
            return inst.PredefinedType;
        }
          default: {
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
      public static void
        IfcTransportElementType_setProperty(
        System.Object o,
        int propertyIdx,
        System.Object value) {
        // As in the other setters, a wrong o fails here with InvalidCastException before any index
        // is checked.
        IfcTransportElementType inst = ((IfcTransportElementType)o);
        switch (propertyIdx) {
          case 0: {
            inst.PredefinedType = ((IfcTransportElementTypeEnum)value);
            break;
        }
          default: {
            // Only index 0 is writable. Indices such as 1 or -1 throw "Property index not found: "
            // followed by that index.
            throw new System.Exception("Property index not found: " + propertyIdx);
        }
      }
      }
  }
}
