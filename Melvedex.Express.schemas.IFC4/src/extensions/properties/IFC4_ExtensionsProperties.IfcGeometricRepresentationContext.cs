/*
 * Adds typed helpers for two attributes of IfcGeometricRepresentationContext.
 * WorldCoordinateSystem is typed by IfcAxis2Placement, so its helpers are all generic and return
 * T. TrueNorth follows the IfcDirection entity pattern with non-generic overloads. Creation goes
 * through Type-taking _new methods, and the castNoNull fallback uses a ModelType dummy of type T.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
  public static partial class IFC4_ExtensionsProperties
  {
    public static T WorldCoordinateSystem_new<T>(this IfcGeometricRepresentationContext obj) where T : IfcAxis2Placement =>
      (T)obj.WorldCoordinateSystem_new(typeof(T));

    public static T WorldCoordinateSystem_newIfNull<T>(this IfcGeometricRepresentationContext obj) where T : IfcAxis2Placement =>
      (T)(obj.WorldCoordinateSystem ?? obj.WorldCoordinateSystem_new<T>());

    public static T WorldCoordinateSystem_cast<T>(this IfcGeometricRepresentationContext obj) where T : IfcAxis2Placement
    {
      var tObj = obj.WorldCoordinateSystem;
      // Checks the placement for null directly and then requires its runtime type to be assignable
      // to T.
      if (tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      return (T)tObj;
    }

    public static T WorldCoordinateSystem_castNoNull<T>(this IfcGeometricRepresentationContext obj) where T : IfcAxis2Placement
    {
      // The cast result is kept as IfcAxis2Placement for the null test and cast back to T. A
      // missing or mistyped placement gives a dummy of type T.
      var tObj = (IfcAxis2Placement)obj.WorldCoordinateSystem_cast<T>();
      if (tObj != null) return (T)tObj;
      return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
    }

    public static T TrueNorth_new<T>(this IfcGeometricRepresentationContext obj) where T : IfcDirection =>
      (T)obj.TrueNorth_new(typeof(T));

    public static IfcDirection TrueNorth_new(this IfcGeometricRepresentationContext obj) =>
      obj.TrueNorth_new<IfcDirection>();

    public static IfcDirection TrueNorth_newIfNull<T>(this IfcGeometricRepresentationContext obj) where T : IfcDirection =>
      obj.TrueNorth ?? (IfcDirection)obj.TrueNorth_new<T>();

    public static IfcDirection TrueNorth_newIfNull(this IfcGeometricRepresentationContext obj) =>
      obj.TrueNorth_newIfNull<IfcDirection>();

    public static T TrueNorth_cast<T>(this IfcGeometricRepresentationContext obj) where T : IfcDirection
    {
      var tObj = obj.TrueNorth;
      // TrueNorth values that are null or not assignable to T both come back as default(T).
      if ((object)tObj == null || !typeof(T).IsAssignableFrom(tObj.GetType())) return default(T);
      return (T)tObj;
    }

  }
}
