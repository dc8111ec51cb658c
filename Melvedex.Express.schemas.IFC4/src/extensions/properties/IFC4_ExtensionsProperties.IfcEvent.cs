/*
 * Builds typed accessors for IfcEvent.EventOccurenceTime on one pattern. Creation goes through the
 * Type-taking EventOccurenceTime_new. The newIfNull forms prefer the stored value. The cast forms
 * filter by runtime type. The noNull forms stand in a ModelType dummy so callers never receive
 * null.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static T EventOccurenceTime_new<T>(this IfcEvent obj) where T : IfcEventTime =>
      (T)obj.EventOccurenceTime_new(typeof(T));

    public static IfcEventTime EventOccurenceTime_new(this IfcEvent obj) =>
      obj.EventOccurenceTime_new<IfcEventTime>();

    public static IfcEventTime EventOccurenceTime_newIfNull<T>(this IfcEvent obj) where T : IfcEventTime =>
      obj.EventOccurenceTime ?? (IfcEventTime)obj.EventOccurenceTime_new<T>();

    public static IfcEventTime EventOccurenceTime_newIfNull(this IfcEvent obj) =>
      obj.EventOccurenceTime_newIfNull<IfcEventTime>();

    public static T EventOccurenceTime_cast<T>(this IfcEvent obj) where T : IfcEventTime
    {
      var tObj = obj.EventOccurenceTime;
      // Checks assignability against the runtime type, so a stored subtype of T also passes.
      if ((object)tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      return (T)tObj;
    }

    public static IfcEventTime EventOccurenceTime_noNull(this IfcEvent obj) =>
      obj.EventOccurenceTime ?? (IfcEventTime)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcEventTime));

    public static T EventOccurenceTime_castNoNull<T>(this IfcEvent obj) where T : IfcEventTime =>
      (T)obj.EventOccurenceTime_cast<T>() ?? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));

  }
}
