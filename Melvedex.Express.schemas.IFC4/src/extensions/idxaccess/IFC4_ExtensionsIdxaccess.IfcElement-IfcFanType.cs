/*
 * Reads and writes properties of IFC4 entity objects by integer index rather than by name, with
 * one pair of static get and set methods per entity type. Each method casts the incoming object to
 * its entity type, switches on the index, and either returns the matching property boxed as object
 * or casts the incoming value and assigns it. Indexes start at 0 and count separately for each
 * entity, so the same number means different properties on different types. An index with no case
 * throws System.Exception. Some indexes can be read but their setter calls NoWrite instead of
 * assigning.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.idxaccess
{
  public static partial class IFC4_ExtensionsIdxaccess
  {
  	#region IfcElement
    /// <summary>
    /// Index 0 is the only index this setter assigns. Indexes 1 to 11 are accepted and passed to
    /// NoWrite, and any other index throws. The cast to IfcElement runs before the switch, so an
    /// object of an unrelated type fails with InvalidCastException even when the index would have
    /// been valid.
    /// </summary>
    public static void IfcElement_setProperty(object o, int propertyIdx, object value)
    {
      IfcElement e = (IfcElement)o;
      switch(propertyIdx)
      {
        // A cast from object can only be a reference or unboxing conversion, because C#
        // user-defined conversions never apply from object. The caller must therefore pass an
        // object that already is an IfcIdentifier; a plain string will not be turned into one
        // here.
        case 0: e.Tag = (IfcIdentifier)value; return;
        // Listing indexes 1 to 11 keeps them out of the default branch, so a write to any of them
        // does not raise "Property index not found" and goes through NoWrite instead. Removing a
        // case here would change that index's failure from NoWrite to the generic exception.
        case 1: NoWrite(); return;
        case 2: NoWrite(); return;
        case 3: NoWrite(); return;
        case 4: NoWrite(); return;
        case 5: NoWrite(); return;
        case 6: NoWrite(); return;
        case 7: NoWrite(); return;
        case 8: NoWrite(); return;
        case 9: NoWrite(); return;
        case 10: NoWrite(); return;
        case 11: NoWrite(); return;
        // The message carries only the index, not the entity type. For example, index 12 gives
        // "Property index not found: 12", so the caller has to know which type's method raised it.
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcElementAssembly
    /// <summary>
    /// Returns the property boxed as object, so callers must cast the result back to
    /// IfcAssemblyPlaceEnum or IfcElementAssemblyTypeEnum according to the index they asked for.
    /// </summary>
    public static object IfcElementAssembly_getProperty(object o, int propertyIdx)
    {
      IfcElementAssembly e = (IfcElementAssembly)o;
      switch(propertyIdx)
      {
        case 0: return e.AssemblyPlace;
        case 1: return e.PredefinedType;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    /// <summary>
    /// Uses the same numbering as IfcElementAssembly_getProperty. A value read at index 1 can be
    /// written back at index 1, and adding or reordering a case in one method without the other
    /// would break that pairing.
    /// </summary>
    public static void IfcElementAssembly_setProperty(object o, int propertyIdx, object value)
    {
      IfcElementAssembly e = (IfcElementAssembly)o;
      switch(propertyIdx)
      {
        // The value must already have the runtime type IfcAssemblyPlaceEnum (boxed if it is a
        // value type). A value of the other enum used at index 1 will not convert here.
        case 0: e.AssemblyPlace = (IfcAssemblyPlaceEnum)value; return;
        case 1: e.PredefinedType = (IfcElementAssemblyTypeEnum)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcElementAssemblyType
    /// <summary>
    /// The type has one indexed property, so only index 0 succeeds and every other index, including
    /// 1, throws.
    /// </summary>
    public static object IfcElementAssemblyType_getProperty(object o, int propertyIdx)
    {
      IfcElementAssemblyType e = (IfcElementAssemblyType)o;
      switch(propertyIdx)
      {
        case 0: return e.PredefinedType;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcElementAssemblyType_setProperty(object o, int propertyIdx, object value)
    {
      IfcElementAssemblyType e = (IfcElementAssemblyType)o;
      switch(propertyIdx)
      {
        // Uses the same enum type as IfcElementAssembly index 1. A value read from an
        // IfcElementAssembly can therefore be assigned here as it is.
        case 0: e.PredefinedType = (IfcElementAssemblyTypeEnum)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcElementComponent
    /// <summary>
    /// There are no cases, so every index reaches the default branch and throws. The cast on the
    /// next line still runs first, so a wrong object type fails with InvalidCastException before
    /// the index is looked at.
    /// </summary>
    public static object IfcElementComponent_getProperty(object o, int propertyIdx)
    {
      IfcElementComponent e = (IfcElementComponent)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    /// <summary>
    /// Like the getter above, this method never assigns anything: any index throws after the cast
    /// succeeds.
    /// </summary>
    public static void IfcElementComponent_setProperty(object o, int propertyIdx, object value)
    {
      IfcElementComponent e = (IfcElementComponent)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcElementComponentType
    /// <summary>
    /// There are no cases, so every call that gets past the cast to IfcElementComponentType throws
    /// "Property index not found".
    /// </summary>
    public static object IfcElementComponentType_getProperty(object o, int propertyIdx)
    {
      IfcElementComponentType e = (IfcElementComponentType)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcElementComponentType_setProperty(object o, int propertyIdx, object value)
    {
      IfcElementComponentType e = (IfcElementComponentType)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcElementQuantity
    /// <summary>
    /// Index 0 returns a label and index 1 returns the whole quantity set as one object, not a
    /// single element of it.
    /// </summary>
    public static object IfcElementQuantity_getProperty(object o, int propertyIdx)
    {
      IfcElementQuantity e = (IfcElementQuantity)o;
      switch(propertyIdx)
      {
        case 0: return e.MethodOfMeasurement;
        case 1: return e.Quantities;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcElementQuantity_setProperty(object o, int propertyIdx, object value)
    {
      IfcElementQuantity e = (IfcElementQuantity)o;
      switch(propertyIdx)
      {
        case 0: e.MethodOfMeasurement = (IfcLabel)value; return;
        // The value must be convertible to SetType<IfcPhysicalQuantity> by a reference conversion.
        // No element-by-element conversion happens, so any other collection type, even one holding
        // IfcPhysicalQuantity items, fails the cast.
        case 1: e.Quantities = (SetType<IfcPhysicalQuantity>)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcElementType
    /// <summary>
    /// Index 0 is the only property. Its value is an IfcLabel, the same type that
    /// IfcElementQuantity uses at index 0.
    /// </summary>
    public static object IfcElementType_getProperty(object o, int propertyIdx)
    {
      IfcElementType e = (IfcElementType)o;
      switch(propertyIdx)
      {
        case 0: return e.ElementType;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcElementType_setProperty(object o, int propertyIdx, object value)
    {
      IfcElementType e = (IfcElementType)o;
      switch(propertyIdx)
      {
        // Assigns the label that IfcElementType_getProperty returns at the same index, so a get
        // followed by a set at index 0 stores the same object back.
        case 0: e.ElementType = (IfcLabel)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcElementarySurface
    /// <summary>
    /// Index 0 here is Position. On IfcEllipse index 0 is SemiAxis1, which shows that indexes are
    /// only meaningful together with the method's entity type.
    /// </summary>
    public static object IfcElementarySurface_getProperty(object o, int propertyIdx)
    {
      IfcElementarySurface e = (IfcElementarySurface)o;
      switch(propertyIdx)
      {
        case 0: return e.Position;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcElementarySurface_setProperty(object o, int propertyIdx, object value)
    {
      IfcElementarySurface e = (IfcElementarySurface)o;
      switch(propertyIdx)
      {
        // Requires an IfcAxis2Placement3D at runtime. A placement of another type fails the cast
        // unless it derives from IfcAxis2Placement3D.
        case 0: e.Position = (IfcAxis2Placement3D)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcEllipse
    /// <summary>
    /// Index 0 is SemiAxis1 and index 1 is SemiAxis2. The layout matches IfcEllipseProfileDef, but
    /// the cast targets IfcEllipse, so the two method pairs cannot be swapped unless one entity
    /// type derives from the other.
    /// </summary>
    public static object IfcEllipse_getProperty(object o, int propertyIdx)
    {
      IfcEllipse e = (IfcEllipse)o;
      switch(propertyIdx)
      {
        case 0: return e.SemiAxis1;
        case 1: return e.SemiAxis2;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcEllipse_setProperty(object o, int propertyIdx, object value)
    {
      IfcEllipse e = (IfcEllipse)o;
      switch(propertyIdx)
      {
        // Both axes take IfcPositiveLengthMeasure. The cast checks only the runtime type; this
        // method does not check whether the value is positive.
        case 0: e.SemiAxis1 = (IfcPositiveLengthMeasure)value; return;
        case 1: e.SemiAxis2 = (IfcPositiveLengthMeasure)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcEllipseProfileDef
    /// <summary>
    /// Same index layout as the IfcEllipse pair: 0 is SemiAxis1 and 1 is SemiAxis2, read from an
    /// IfcEllipseProfileDef.
    /// </summary>
    public static object IfcEllipseProfileDef_getProperty(object o, int propertyIdx)
    {
      IfcEllipseProfileDef e = (IfcEllipseProfileDef)o;
      switch(propertyIdx)
      {
        case 0: return e.SemiAxis1;
        case 1: return e.SemiAxis2;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    /// <summary>
    /// Writes the two semi-axes separately, so changing both takes two calls, one with index 0 and
    /// one with index 1.
    /// </summary>
    public static void IfcEllipseProfileDef_setProperty(object o, int propertyIdx, object value)
    {
      IfcEllipseProfileDef e = (IfcEllipseProfileDef)o;
      switch(propertyIdx)
      {
        case 0: e.SemiAxis1 = (IfcPositiveLengthMeasure)value; return;
        case 1: e.SemiAxis2 = (IfcPositiveLengthMeasure)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcEnergyConversionDevice
    /// <summary>
    /// There are no cases, so every index throws once the object has been cast to
    /// IfcEnergyConversionDevice.
    /// </summary>
    public static object IfcEnergyConversionDevice_getProperty(object o, int propertyIdx)
    {
      IfcEnergyConversionDevice e = (IfcEnergyConversionDevice)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcEnergyConversionDevice_setProperty(object o, int propertyIdx, object value)
    {
      IfcEnergyConversionDevice e = (IfcEnergyConversionDevice)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcEnergyConversionDeviceType
    /// <summary>
    /// Same as the device pair above: no index is accepted, and an object of the wrong type throws
    /// InvalidCastException before the switch is reached.
    /// </summary>
    public static object IfcEnergyConversionDeviceType_getProperty(object o, int propertyIdx)
    {
      IfcEnergyConversionDeviceType e = (IfcEnergyConversionDeviceType)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcEnergyConversionDeviceType_setProperty(object o, int propertyIdx, object value)
    {
      IfcEnergyConversionDeviceType e = (IfcEnergyConversionDeviceType)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcEngine
    /// <summary>
    /// Index 0 returns PredefinedType, which has the same enum type, IfcEngineTypeEnum, as
    /// IfcEngineType index 0.
    /// </summary>
    public static object IfcEngine_getProperty(object o, int propertyIdx)
    {
      IfcEngine e = (IfcEngine)o;
      switch(propertyIdx)
      {
        case 0: return e.PredefinedType;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcEngine_setProperty(object o, int propertyIdx, object value)
    {
      IfcEngine e = (IfcEngine)o;
      switch(propertyIdx)
      {
        // Because IfcEngine and IfcEngineType both use IfcEngineTypeEnum at index 0, a value read
        // from one can be written to the other.
        case 0: e.PredefinedType = (IfcEngineTypeEnum)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcEngineType
    /// <summary>
    /// This mirrors IfcEngine_getProperty but casts to IfcEngineType, so it needs the type object
    /// and not the occurrence.
    /// </summary>
    public static object IfcEngineType_getProperty(object o, int propertyIdx)
    {
      IfcEngineType e = (IfcEngineType)o;
      switch(propertyIdx)
      {
        case 0: return e.PredefinedType;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcEngineType_setProperty(object o, int propertyIdx, object value)
    {
      IfcEngineType e = (IfcEngineType)o;
      switch(propertyIdx)
      {
        case 0: e.PredefinedType = (IfcEngineTypeEnum)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcEvaporativeCooler
    /// <summary>
    /// Index 0 returns PredefinedType as an IfcEvaporativeCoolerTypeEnum boxed as object.
    /// </summary>
    public static object IfcEvaporativeCooler_getProperty(object o, int propertyIdx)
    {
      IfcEvaporativeCooler e = (IfcEvaporativeCooler)o;
      switch(propertyIdx)
      {
        case 0: return e.PredefinedType;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcEvaporativeCooler_setProperty(object o, int propertyIdx, object value)
    {
      IfcEvaporativeCooler e = (IfcEvaporativeCooler)o;
      switch(propertyIdx)
      {
        case 0: e.PredefinedType = (IfcEvaporativeCoolerTypeEnum)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcEvaporativeCoolerType
    /// <summary>
    /// Same single-index layout and enum as IfcEvaporativeCooler, read from an
    /// IfcEvaporativeCoolerType object.
    /// </summary>
    public static object IfcEvaporativeCoolerType_getProperty(object o, int propertyIdx)
    {
      IfcEvaporativeCoolerType e = (IfcEvaporativeCoolerType)o;
      switch(propertyIdx)
      {
        case 0: return e.PredefinedType;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcEvaporativeCoolerType_setProperty(object o, int propertyIdx, object value)
    {
      IfcEvaporativeCoolerType e = (IfcEvaporativeCoolerType)o;
      switch(propertyIdx)
      {
        case 0: e.PredefinedType = (IfcEvaporativeCoolerTypeEnum)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcEvaporator
    /// <summary>
    /// Index 0 is PredefinedType of type IfcEvaporatorTypeEnum. Any other index, for example 1,
    /// throws.
    /// </summary>
    public static object IfcEvaporator_getProperty(object o, int propertyIdx)
    {
      IfcEvaporator e = (IfcEvaporator)o;
      switch(propertyIdx)
      {
        case 0: return e.PredefinedType;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcEvaporator_setProperty(object o, int propertyIdx, object value)
    {
      IfcEvaporator e = (IfcEvaporator)o;
      switch(propertyIdx)
      {
        case 0: e.PredefinedType = (IfcEvaporatorTypeEnum)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcEvaporatorType
    /// <summary>
    /// Same as the IfcEvaporator getter, but the object must cast to IfcEvaporatorType.
    /// </summary>
    public static object IfcEvaporatorType_getProperty(object o, int propertyIdx)
    {
      IfcEvaporatorType e = (IfcEvaporatorType)o;
      switch(propertyIdx)
      {
        case 0: return e.PredefinedType;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcEvaporatorType_setProperty(object o, int propertyIdx, object value)
    {
      IfcEvaporatorType e = (IfcEvaporatorType)o;
      switch(propertyIdx)
      {
        case 0: e.PredefinedType = (IfcEvaporatorTypeEnum)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcEvent
    /// <summary>
    /// Four indexes in this order: 0 PredefinedType, 1 EventTriggerType, 2
    /// UserDefinedEventTriggerType, 3 EventOccurenceTime. Index 3 returns a whole IfcEventTime
    /// object, whose own fields are reached through IfcEventTime_getProperty.
    /// </summary>
    public static object IfcEvent_getProperty(object o, int propertyIdx)
    {
      IfcEvent e = (IfcEvent)o;
      switch(propertyIdx)
      {
        case 0: return e.PredefinedType;
        case 1: return e.EventTriggerType;
        case 2: return e.UserDefinedEventTriggerType;
        case 3: return e.EventOccurenceTime;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    /// <summary>
    /// Each index casts to its own type. Passing an IfcLabel at index 1, which expects
    /// IfcEventTriggerTypeEnum, throws InvalidCastException instead of storing the label.
    /// </summary>
    public static void IfcEvent_setProperty(object o, int propertyIdx, object value)
    {
      IfcEvent e = (IfcEvent)o;
      switch(propertyIdx)
      {
        case 0: e.PredefinedType = (IfcEventTypeEnum)value; return;
        case 1: e.EventTriggerType = (IfcEventTriggerTypeEnum)value; return;
        case 2: e.UserDefinedEventTriggerType = (IfcLabel)value; return;
        // Stores an IfcEventTime object as a unit. Setting a single date inside it requires
        // IfcEventTime_setProperty on that object.
        case 3: e.EventOccurenceTime = (IfcEventTime)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcEventTime
    /// <summary>
    /// The four dates are at 0 ActualDate, 1 EarlyDate, 2 LateDate and 3 ScheduleDate, and all are
    /// IfcDateTime.
    /// </summary>
    public static object IfcEventTime_getProperty(object o, int propertyIdx)
    {
      IfcEventTime e = (IfcEventTime)o;
      switch(propertyIdx)
      {
        case 0: return e.ActualDate;
        case 1: return e.EarlyDate;
        case 2: return e.LateDate;
        case 3: return e.ScheduleDate;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    /// <summary>
    /// Every index casts to IfcDateTime. A mistaken index still compiles and runs, but it writes
    /// the wrong date field, for example index 2 sets LateDate when EarlyDate was meant.
    /// </summary>
    public static void IfcEventTime_setProperty(object o, int propertyIdx, object value)
    {
      IfcEventTime e = (IfcEventTime)o;
      switch(propertyIdx)
      {
        case 0: e.ActualDate = (IfcDateTime)value; return;
        case 1: e.EarlyDate = (IfcDateTime)value; return;
        case 2: e.LateDate = (IfcDateTime)value; return;
        case 3: e.ScheduleDate = (IfcDateTime)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcEventType
    /// <summary>
    /// Indexes 0 to 2 hold the same properties as IfcEvent indexes 0 to 2. There is no index 3, so
    /// requesting 3 here throws even though it is valid on IfcEvent.
    /// </summary>
    public static object IfcEventType_getProperty(object o, int propertyIdx)
    {
      IfcEventType e = (IfcEventType)o;
      switch(propertyIdx)
      {
        case 0: return e.PredefinedType;
        case 1: return e.EventTriggerType;
        case 2: return e.UserDefinedEventTriggerType;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    /// <summary>
    /// Uses the same value types as IfcEvent at indexes 0 to 2, so those three values can be copied
    /// between an event and an event type index by index.
    /// </summary>
    public static void IfcEventType_setProperty(object o, int propertyIdx, object value)
    {
      IfcEventType e = (IfcEventType)o;
      switch(propertyIdx)
      {
        case 0: e.PredefinedType = (IfcEventTypeEnum)value; return;
        case 1: e.EventTriggerType = (IfcEventTriggerTypeEnum)value; return;
        case 2: e.UserDefinedEventTriggerType = (IfcLabel)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcExtendedProperties
    /// <summary>
    /// Index 0 is Name (IfcIdentifier), 1 is Description (IfcText) and 2 is the property set.
    /// </summary>
    public static object IfcExtendedProperties_getProperty(object o, int propertyIdx)
    {
      IfcExtendedProperties e = (IfcExtendedProperties)o;
      switch(propertyIdx)
      {
        case 0: return e.Name;
        case 1: return e.Description;
        case 2: return e.Properties;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcExtendedProperties_setProperty(object o, int propertyIdx, object value)
    {
      IfcExtendedProperties e = (IfcExtendedProperties)o;
      switch(propertyIdx)
      {
        case 0: e.Name = (IfcIdentifier)value; return;
        case 1: e.Description = (IfcText)value; return;
        // The value must be convertible to SetType<IfcProperty> by a reference conversion; a set
        // typed for another element type is not converted.
        case 2: e.Properties = (SetType<IfcProperty>)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcExternalInformation
    /// <summary>
    /// There are no cases, so any index throws after the cast to IfcExternalInformation.
    /// </summary>
    public static object IfcExternalInformation_getProperty(object o, int propertyIdx)
    {
      IfcExternalInformation e = (IfcExternalInformation)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcExternalInformation_setProperty(object o, int propertyIdx, object value)
    {
      IfcExternalInformation e = (IfcExternalInformation)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcExternalReference
    /// <summary>
    /// The getter accepts four indexes, 0 to 3, but the setter assigns only 0 to 2.
    /// </summary>
    public static object IfcExternalReference_getProperty(object o, int propertyIdx)
    {
      IfcExternalReference e = (IfcExternalReference)o;
      switch(propertyIdx)
      {
        case 0: return e.Location;
        case 1: return e.Identification;
        case 2: return e.Name;
        case 3: return e.ExternalReferenceForResources;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcExternalReference_setProperty(object o, int propertyIdx, object value)
    {
      IfcExternalReference e = (IfcExternalReference)o;
      switch(propertyIdx)
      {
        // Index 1 takes IfcIdentifier and index 2 takes IfcLabel. Because each index has its own
        // expected type, swapping the two values fails the cast instead of silently storing them.
        case 0: e.Location = (IfcURIReference)value; return;
        case 1: e.Identification = (IfcIdentifier)value; return;
        case 2: e.Name = (IfcLabel)value; return;
        // Index 3 can be read but is passed to NoWrite on write, so a get-then-set at index 3 does
        // not assign ExternalReferenceForResources through this method.
        case 3: NoWrite(); return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcExternalReferenceRelationship
    /// <summary>
    /// Index 0 returns the single IfcExternalReference, and index 1 returns the set of related
    /// objects.
    /// </summary>
    public static object IfcExternalReferenceRelationship_getProperty(object o, int propertyIdx)
    {
      IfcExternalReferenceRelationship e = (IfcExternalReferenceRelationship)o;
      switch(propertyIdx)
      {
        case 0: return e.RelatingReference;
        case 1: return e.RelatedResourceObjects;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcExternalReferenceRelationship_setProperty(object o, int propertyIdx, object value)
    {
      IfcExternalReferenceRelationship e = (IfcExternalReferenceRelationship)o;
      switch(propertyIdx)
      {
        case 0: e.RelatingReference = (IfcExternalReference)value; return;
        // The set's element type is IfcResourceObjectSelect. The value must already be a SetType
        // of that element type and is not converted here.
        case 1: e.RelatedResourceObjects = (SetType<IfcResourceObjectSelect>)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcExternalSpatialElement
    /// <summary>
    /// Index 0 is PredefinedType and index 1 is BoundedBy. Only index 0 can be written back.
    /// </summary>
    public static object IfcExternalSpatialElement_getProperty(object o, int propertyIdx)
    {
      IfcExternalSpatialElement e = (IfcExternalSpatialElement)o;
      switch(propertyIdx)
      {
        case 0: return e.PredefinedType;
        case 1: return e.BoundedBy;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcExternalSpatialElement_setProperty(object o, int propertyIdx, object value)
    {
      IfcExternalSpatialElement e = (IfcExternalSpatialElement)o;
      switch(propertyIdx)
      {
        case 0: e.PredefinedType = (IfcExternalSpatialElementTypeEnum)value; return;
        // BoundedBy is accepted as an index but goes to NoWrite, matching the other read-only
        // indexes in this class.
        case 1: NoWrite(); return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcExternalSpatialStructureElement
    /// <summary>
    /// There are no cases for IfcExternalSpatialStructureElement, so every index throws after the
    /// cast.
    /// </summary>
    public static object IfcExternalSpatialStructureElement_getProperty(object o, int propertyIdx)
    {
      IfcExternalSpatialStructureElement e = (IfcExternalSpatialStructureElement)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcExternalSpatialStructureElement_setProperty(object o, int propertyIdx, object value)
    {
      IfcExternalSpatialStructureElement e = (IfcExternalSpatialStructureElement)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcExternallyDefinedHatchStyle
    /// <summary>
    /// There are no cases, so any call that passes the IfcExternallyDefinedHatchStyle cast throws
    /// "Property index not found".
    /// </summary>
    public static object IfcExternallyDefinedHatchStyle_getProperty(object o, int propertyIdx)
    {
      IfcExternallyDefinedHatchStyle e = (IfcExternallyDefinedHatchStyle)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcExternallyDefinedHatchStyle_setProperty(object o, int propertyIdx, object value)
    {
      IfcExternallyDefinedHatchStyle e = (IfcExternallyDefinedHatchStyle)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcExternallyDefinedSurfaceStyle
    /// <summary>
    /// Same empty layout: every index on IfcExternallyDefinedSurfaceStyle reaches the default
    /// branch.
    /// </summary>
    public static object IfcExternallyDefinedSurfaceStyle_getProperty(object o, int propertyIdx)
    {
      IfcExternallyDefinedSurfaceStyle e = (IfcExternallyDefinedSurfaceStyle)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcExternallyDefinedSurfaceStyle_setProperty(object o, int propertyIdx, object value)
    {
      IfcExternallyDefinedSurfaceStyle e = (IfcExternallyDefinedSurfaceStyle)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcExternallyDefinedTextFont
    /// <summary>
    /// Same empty layout for IfcExternallyDefinedTextFont. The getter and setter both throw for any
    /// index.
    /// </summary>
    public static object IfcExternallyDefinedTextFont_getProperty(object o, int propertyIdx)
    {
      IfcExternallyDefinedTextFont e = (IfcExternallyDefinedTextFont)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcExternallyDefinedTextFont_setProperty(object o, int propertyIdx, object value)
    {
      IfcExternallyDefinedTextFont e = (IfcExternallyDefinedTextFont)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcExtrudedAreaSolid
    /// <summary>
    /// Index 0 is ExtrudedDirection (IfcDirection) and index 1 is Depth (IfcPositiveLengthMeasure).
    /// </summary>
    public static object IfcExtrudedAreaSolid_getProperty(object o, int propertyIdx)
    {
      IfcExtrudedAreaSolid e = (IfcExtrudedAreaSolid)o;
      switch(propertyIdx)
      {
        case 0: return e.ExtrudedDirection;
        case 1: return e.Depth;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcExtrudedAreaSolid_setProperty(object o, int propertyIdx, object value)
    {
      IfcExtrudedAreaSolid e = (IfcExtrudedAreaSolid)o;
      switch(propertyIdx)
      {
        case 0: e.ExtrudedDirection = (IfcDirection)value; return;
        case 1: e.Depth = (IfcPositiveLengthMeasure)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcExtrudedAreaSolidTapered
    /// <summary>
    /// Index 0 here is EndSweptArea, not ExtrudedDirection as on IfcExtrudedAreaSolid. Numbering is
    /// local to this type's pair.
    /// </summary>
    public static object IfcExtrudedAreaSolidTapered_getProperty(object o, int propertyIdx)
    {
      IfcExtrudedAreaSolidTapered e = (IfcExtrudedAreaSolidTapered)o;
      switch(propertyIdx)
      {
        case 0: return e.EndSweptArea;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcExtrudedAreaSolidTapered_setProperty(object o, int propertyIdx, object value)
    {
      IfcExtrudedAreaSolidTapered e = (IfcExtrudedAreaSolidTapered)o;
      switch(propertyIdx)
      {
        // EndSweptArea takes an IfcProfileDef. Any object deriving from IfcProfileDef passes the
        // cast.
        case 0: e.EndSweptArea = (IfcProfileDef)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcFace
    /// <summary>
    /// Index 0 returns the bounds set and index 1 returns HasTextureMaps. Only index 0 is writable.
    /// </summary>
    public static object IfcFace_getProperty(object o, int propertyIdx)
    {
      IfcFace e = (IfcFace)o;
      switch(propertyIdx)
      {
        case 0: return e.Bounds;
        case 1: return e.HasTextureMaps;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcFace_setProperty(object o, int propertyIdx, object value)
    {
      IfcFace e = (IfcFace)o;
      switch(propertyIdx)
      {
        // The value must be convertible to SetType<IfcFaceBound> by a reference conversion, so the
        // whole bound set is replaced at once.
        case 0: e.Bounds = (SetType<IfcFaceBound>)value; return;
        // HasTextureMaps can be read at index 1, but writes to it go to NoWrite.
        case 1: NoWrite(); return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcFaceBasedSurfaceModel
    /// <summary>
    /// Index 0 is FbsmFaces and index 1 is Dim. Writes to Dim go to NoWrite in the setter.
    /// </summary>
    public static object IfcFaceBasedSurfaceModel_getProperty(object o, int propertyIdx)
    {
      IfcFaceBasedSurfaceModel e = (IfcFaceBasedSurfaceModel)o;
      switch(propertyIdx)
      {
        case 0: return e.FbsmFaces;
        case 1: return e.Dim;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcFaceBasedSurfaceModel_setProperty(object o, int propertyIdx, object value)
    {
      IfcFaceBasedSurfaceModel e = (IfcFaceBasedSurfaceModel)o;
      switch(propertyIdx)
      {
        case 0: e.FbsmFaces = (SetType<IfcConnectedFaceSet>)value; return;
        // Dim is readable through index 1 but has no assignment in this method.
        case 1: NoWrite(); return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcFaceBound
    /// <summary>
    /// Index 0 returns the IfcLoop and index 1 returns Orientation, a nullable bool boxed as
    /// object, so the result can be null.
    /// </summary>
    public static object IfcFaceBound_getProperty(object o, int propertyIdx)
    {
      IfcFaceBound e = (IfcFaceBound)o;
      switch(propertyIdx)
      {
        case 0: return e.Bound;
        case 1: return e.Orientation;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcFaceBound_setProperty(object o, int propertyIdx, object value)
    {
      IfcFaceBound e = (IfcFaceBound)o;
      switch(propertyIdx)
      {
        case 0: e.Bound = (IfcLoop)value; return;
        // Unboxing to bool? accepts null, giving a null Orientation, and a boxed bool such as
        // true. Any other boxed type throws InvalidCastException.
        case 1: e.Orientation = (bool?)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcFaceOuterBound
    /// <summary>
    /// There are no cases, so any index throws after the cast to IfcFaceOuterBound.
    /// </summary>
    public static object IfcFaceOuterBound_getProperty(object o, int propertyIdx)
    {
      IfcFaceOuterBound e = (IfcFaceOuterBound)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcFaceOuterBound_setProperty(object o, int propertyIdx, object value)
    {
      IfcFaceOuterBound e = (IfcFaceOuterBound)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcFaceSurface
    /// <summary>
    /// Index 0 is FaceSurface (IfcSurface) and index 1 is SameSense (bool?).
    /// </summary>
    public static object IfcFaceSurface_getProperty(object o, int propertyIdx)
    {
      IfcFaceSurface e = (IfcFaceSurface)o;
      switch(propertyIdx)
      {
        case 0: return e.FaceSurface;
        case 1: return e.SameSense;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcFaceSurface_setProperty(object o, int propertyIdx, object value)
    {
      IfcFaceSurface e = (IfcFaceSurface)o;
      switch(propertyIdx)
      {
        case 0: e.FaceSurface = (IfcSurface)value; return;
        // As with IfcFaceBound.Orientation, null unboxes to an empty bool? and a boxed bool
        // unboxes to its value. Other types throw.
        case 1: e.SameSense = (bool?)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcFacetedBrep
    /// <summary>
    /// There are no cases for IfcFacetedBrep, so every index throws.
    /// </summary>
    public static object IfcFacetedBrep_getProperty(object o, int propertyIdx)
    {
      IfcFacetedBrep e = (IfcFacetedBrep)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcFacetedBrep_setProperty(object o, int propertyIdx, object value)
    {
      IfcFacetedBrep e = (IfcFacetedBrep)o;
      switch(propertyIdx)
      {
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcFacetedBrepWithVoids
    /// <summary>
    /// Index 0 returns the Voids set, which holds IfcClosedShell elements.
    /// </summary>
    public static object IfcFacetedBrepWithVoids_getProperty(object o, int propertyIdx)
    {
      IfcFacetedBrepWithVoids e = (IfcFacetedBrepWithVoids)o;
      switch(propertyIdx)
      {
        case 0: return e.Voids;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcFacetedBrepWithVoids_setProperty(object o, int propertyIdx, object value)
    {
      IfcFacetedBrepWithVoids e = (IfcFacetedBrepWithVoids)o;
      switch(propertyIdx)
      {
        // The value must be convertible to SetType<IfcClosedShell> by a reference conversion; no
        // conversion from another collection happens here.
        case 0: e.Voids = (SetType<IfcClosedShell>)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcFailureConnectionCondition
    /// <summary>
    /// There are six indexes, the three tension forces X, Y, Z at 0 to 2 followed by the three
    /// compression forces at 3 to 5. For example, index 4 maps to CompressionFailureY.
    /// </summary>
    public static object IfcFailureConnectionCondition_getProperty(object o, int propertyIdx)
    {
      IfcFailureConnectionCondition e = (IfcFailureConnectionCondition)o;
      switch(propertyIdx)
      {
        case 0: return e.TensionFailureX;
        case 1: return e.TensionFailureY;
        case 2: return e.TensionFailureZ;
        case 3: return e.CompressionFailureX;
        case 4: return e.CompressionFailureY;
        case 5: return e.CompressionFailureZ;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    /// <summary>
    /// Every index casts to IfcForceMeasure, so a wrong index is not caught by a type check. Index
    /// 1 instead of 4 silently writes TensionFailureY.
    /// </summary>
    public static void IfcFailureConnectionCondition_setProperty(object o, int propertyIdx, object value)
    {
      IfcFailureConnectionCondition e = (IfcFailureConnectionCondition)o;
      switch(propertyIdx)
      {
        case 0: e.TensionFailureX = (IfcForceMeasure)value; return;
        case 1: e.TensionFailureY = (IfcForceMeasure)value; return;
        case 2: e.TensionFailureZ = (IfcForceMeasure)value; return;
        case 3: e.CompressionFailureX = (IfcForceMeasure)value; return;
        case 4: e.CompressionFailureY = (IfcForceMeasure)value; return;
        case 5: e.CompressionFailureZ = (IfcForceMeasure)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcFan
    /// <summary>
    /// Index 0 is PredefinedType (IfcFanTypeEnum), and any other index throws.
    /// </summary>
    public static object IfcFan_getProperty(object o, int propertyIdx)
    {
      IfcFan e = (IfcFan)o;
      switch(propertyIdx)
      {
        case 0: return e.PredefinedType;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
    public static void IfcFan_setProperty(object o, int propertyIdx, object value)
    {
      IfcFan e = (IfcFan)o;
      switch(propertyIdx)
      {
        // Takes the same enum type that IfcFanType exposes at index 0, so a fan type's value can
        // be assigned to a fan occurrence.
        case 0: e.PredefinedType = (IfcFanTypeEnum)value; return;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  	#region IfcFanType
    /// <summary>
    /// Index 0 returns the type object's PredefinedType, and any other index throws.
    /// </summary>
    public static object IfcFanType_getProperty(object o, int propertyIdx)
    {
      IfcFanType e = (IfcFanType)o;
      switch(propertyIdx)
      {
        // Returned as object. Callers cast it to IfcFanTypeEnum, the same type IfcFan_setProperty
        // expects at index 0.
        case 0: return e.PredefinedType;
        default: throw new System.Exception("Property index not found: " + propertyIdx);;
      }
    }
	#endregion

  }
}
