/*
 * Null-handling extension accessors for attributes of IFC4 entities, from pixel textures through
 * enumerated property values. Single-valued attributes get a family of methods. A generic _new<T>
 * forwards the requested runtime type to the entity's _new(Type) and casts the result back.
 * _newIfNull keeps an existing value or creates one, and _cast filters the current value by
 * runtime type. _noNull and _castNoNull fall back to ModelType.createDummy for the IFC4 schema.
 * List and set attributes get only create-if-null and dummy access, and no method here assigns to
 * an attribute itself.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties {
    public static partial class IFC4_ExtensionsProperties {
        /// <summary>
        /// Reuses the current Pixel list when one is set, and only a null Pixel leads to Pixel_new.
        /// Calling this on an entity whose Pixel is already set therefore returns that same list
        /// rather than a new one.
        /// </summary>
        public static ListType<string> Pixel_newIfNull(this IfcPixelTexture obj) {
            ListType<string> target = obj.Pixel;
            return target == null ? obj.Pixel_new() : target;
        }
    
        /// <summary>
        /// A null Pixel gives a dummy ListType&lt;string&gt; from ModelType.createDummy instead.
        /// The dummy is not assigned back, so Pixel stays null and each later call goes to
        /// createDummy again.
        /// </summary>
        public static ListType<string> Pixel_noNull(this IfcPixelTexture obj) {
            ListType<string> target = obj.Pixel;
            return target == null ? (ListType<string>)ModelType.createDummy(typeof(IFC4), typeof(ListType<string>)) : target;
        }

        /// <summary>
        /// The type argument picks the runtime type handed to the entity's Location_new(Type). The
        /// cast back to T throws InvalidCastException if that call returns an object that is not a
        /// T, while a null result passes through as null.
        /// </summary>
        public static T Location_new<T>(this IfcPlacement obj) where T : IfcCartesianPoint {
            return (T)obj.Location_new(typeof(T));
        }

        /// <summary>
        /// Creates the declared attribute type IfcCartesianPoint itself, routing through the
        /// generic overload so both overloads share one path to Location_new(Type).
        /// </summary>
        public static IfcCartesianPoint Location_new(this IfcPlacement obj) {
            return obj.Location_new<IfcCartesianPoint>();
        }

        /// <summary>
        /// An existing Location is returned unchanged whatever its runtime type, so T only matters
        /// when Location is null. The result is typed IfcCartesianPoint rather than T, so a caller
        /// that needs a T has to cast it or use Location_cast.
        /// </summary>
        public static IfcCartesianPoint Location_newIfNull<T>(this IfcPlacement obj) where T : IfcCartesianPoint {
            IfcCartesianPoint target = obj.Location;
            return target == null ? (IfcCartesianPoint)obj.Location_new<T>() : target;
        }

        public static IfcCartesianPoint Location_newIfNull(this IfcPlacement obj) {
            IfcCartesianPoint target = obj.Location;
            return target == null ? (IfcCartesianPoint)obj.Location_new<IfcCartesianPoint>() : target;
        }

        /// <summary>
        /// Yields Location only when its runtime type is T or derives from T, and gives null
        /// otherwise. A null Location and one of another type both give null, so the result does
        /// not tell the two cases apart. With T equal to IfcCartesianPoint, every non-null Location
        /// is returned, because every value of the attribute has that type or a subtype.
        /// </summary>
        public static T Location_cast<T>(this IfcPlacement obj) where T : IfcCartesianPoint {
            IfcCartesianPoint target = obj.Location;
            return target == null || !typeof(T).IsAssignableFrom(target.GetType()) ? null : (T)target;
        }

        /// <summary>
        /// A null Location becomes a dummy made by ModelType.createDummy for the IFC4 schema and
        /// the declared type. A set Location is returned with no type check.
        /// </summary>
        public static IfcCartesianPoint Location_noNull(this IfcPlacement obj) {
            IfcCartesianPoint target = obj.Location;
            return target == null ? (IfcCartesianPoint)ModelType.createDummy(typeof(IFC4), typeof(IfcCartesianPoint)) : target;
        }

        /// <summary>
        /// Builds on Location_cast, so a Location of the wrong runtime type is treated just like a
        /// missing one. In both cases the dummy is created for T, not for IfcCartesianPoint, which
        /// lets the final cast to T succeed on the dummy path as well.
        /// </summary>
        public static T Location_castNoNull<T>(this IfcPlacement obj) where T : IfcCartesianPoint {
            IfcCartesianPoint target = (IfcCartesianPoint)obj.Location_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        /// <summary>
        /// Passes typeof(T) to the entity's Placement_new(Type) and casts the result to T. The cast
        /// throws InvalidCastException if the created object is not a T.
        /// </summary>
        public static T Placement_new<T>(this IfcPlanarBox obj) where T : IfcAxis2Placement {
            return (T)obj.Placement_new(typeof(T));
        }
    
        /// <summary>
        /// Unlike the Location form, this returns T. The ?? picks the existing Placement or a newly
        /// created T, and the outer cast then applies to both. An existing Placement whose runtime
        /// type is not T therefore makes the cast throw InvalidCastException instead of being
        /// returned.
        /// </summary>
        public static T Placement_newIfNull<T>(this IfcPlanarBox obj) where T : IfcAxis2Placement {
            return (T)(obj.Placement ?? obj.Placement_new<T>());
        }
    
        /// <summary>
        /// default(T) is returned for a null or non-matching Placement. For a reference type T that
        /// value is null, which is what Placement_castNoNull tests for.
        /// </summary>
        public static T Placement_cast<T>(this IfcPlanarBox obj) where T : IfcAxis2Placement {
            IfcAxis2Placement result = obj.Placement;
            return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? default(T) : (T)result;
        }
    
        /// <summary>
        /// Converts the T from Placement_cast back to IfcAxis2Placement for the null test. It then
        /// returns either that value as T or a dummy of type T from ModelType.createDummy.
        /// </summary>
        public static T Placement_castNoNull<T>(this IfcPlanarBox obj) where T : IfcAxis2Placement {
            IfcAxis2Placement target = (IfcAxis2Placement)obj.Placement_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        /// <summary>
        /// BasisCurve_new&lt;IfcCurve&gt;() calls BasisCurve_new(typeof(IfcCurve)). Asking for a
        /// subtype of IfcCurve passes that subtype's Type instead, so the caller decides which
        /// curve class is instantiated.
        /// </summary>
        public static T BasisCurve_new<T>(this IfcPointOnCurve obj) where T : IfcCurve {
            return (T)obj.BasisCurve_new(typeof(T));
        }

        public static IfcCurve BasisCurve_new(this IfcPointOnCurve obj) {
            return obj.BasisCurve_new<IfcCurve>();
        }

        /// <summary>
        /// Returns an existing BasisCurve of any IfcCurve subtype without checking it against T. T
        /// is used only to choose the type created when BasisCurve is null.
        /// </summary>
        public static IfcCurve BasisCurve_newIfNull<T>(this IfcPointOnCurve obj) where T : IfcCurve {
            IfcCurve target = obj.BasisCurve;
            return target == null ? (IfcCurve)obj.BasisCurve_new<T>() : target;
        }

        public static IfcCurve BasisCurve_newIfNull(this IfcPointOnCurve obj) {
            IfcCurve target = obj.BasisCurve;
            return target == null ? (IfcCurve)obj.BasisCurve_new<IfcCurve>() : target;
        }

        /// <summary>
        /// Suppose BasisCurve holds an object whose runtime type is exactly IfcCurve and T is a
        /// subclass of IfcCurve. IsAssignableFrom is then false, and the result is null even though
        /// the attribute is set.
        /// </summary>
        public static T BasisCurve_cast<T>(this IfcPointOnCurve obj) where T : IfcCurve {
            IfcCurve target = obj.BasisCurve;
            return target == null || !typeof(T).IsAssignableFrom(target.GetType()) ? null : (T)target;
        }

        /// <summary>
        /// Gives callers a non-null IfcCurve to read from even when BasisCurve is unset. The dummy
        /// comes from ModelType.createDummy and is not stored on the entity.
        /// </summary>
        public static IfcCurve BasisCurve_noNull(this IfcPointOnCurve obj) {
            IfcCurve target = obj.BasisCurve;
            return target == null ? (IfcCurve)ModelType.createDummy(typeof(IFC4), typeof(IfcCurve)) : target;
        }

        /// <summary>
        /// Null from BasisCurve_cast, whether caused by an unset curve or a mismatched one, is
        /// swapped for a dummy of T. A result of type T is returned in either case.
        /// </summary>
        public static T BasisCurve_castNoNull<T>(this IfcPointOnCurve obj) where T : IfcCurve {
            IfcCurve target = (IfcCurve)obj.BasisCurve_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        public static T BasisSurface_new<T>(this IfcPointOnSurface obj) where T : IfcSurface {
            return (T)obj.BasisSurface_new(typeof(T));
        }

        public static IfcSurface BasisSurface_new(this IfcPointOnSurface obj) {
            return obj.BasisSurface_new<IfcSurface>();
        }

        /// <summary>
        /// BasisSurface on IfcPointOnSurface follows the same rule as BasisCurve. Existing values
        /// pass through unchecked, and only a null BasisSurface triggers BasisSurface_new&lt;T&gt;.
        /// </summary>
        public static IfcSurface BasisSurface_newIfNull<T>(this IfcPointOnSurface obj) where T : IfcSurface {
            IfcSurface target = obj.BasisSurface;
            return target == null ? (IfcSurface)obj.BasisSurface_new<T>() : target;
        }

        public static IfcSurface BasisSurface_newIfNull(this IfcPointOnSurface obj) {
            IfcSurface target = obj.BasisSurface;
            return target == null ? (IfcSurface)obj.BasisSurface_new<IfcSurface>() : target;
        }

        /// <summary>
        /// IsAssignableFrom on the runtime type gives the same answer as an is-T test on a non-null
        /// value. The null check comes first, so GetType is never called on null.
        /// </summary>
        public static T BasisSurface_cast<T>(this IfcPointOnSurface obj) where T : IfcSurface {
            IfcSurface target = obj.BasisSurface;
            return target == null || !typeof(T).IsAssignableFrom(target.GetType()) ? null : (T)target;
        }

        public static IfcSurface BasisSurface_noNull(this IfcPointOnSurface obj) {
            IfcSurface target = obj.BasisSurface;
            return target == null ? (IfcSurface)ModelType.createDummy(typeof(IFC4), typeof(IfcSurface)) : target;
        }

        /// <summary>
        /// A surface that is present but not a T yields a fresh dummy of T, not the stored surface.
        /// </summary>
        public static T BasisSurface_castNoNull<T>(this IfcPointOnSurface obj) where T : IfcSurface {
            IfcSurface target = (IfcSurface)obj.BasisSurface_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        /// <summary>
        /// Collection attributes take no type argument because the list type is fixed. A null
        /// Polygon is replaced by the result of Polygon_new(), and a set one is returned as is.
        /// </summary>
        public static ListType<IfcCartesianPoint> Polygon_newIfNull(this IfcPolyLoop obj) {
            ListType<IfcCartesianPoint> target = obj.Polygon;
            return target == null ? obj.Polygon_new() : target;
        }
    
        /// <summary>
        /// The dummy is requested as ListType&lt;IfcCartesianPoint&gt;, the exact attribute type.
        /// The cast after createDummy therefore expects that type back.
        /// </summary>
        public static ListType<IfcCartesianPoint> Polygon_noNull(this IfcPolyLoop obj) {
            ListType<IfcCartesianPoint> target = obj.Polygon;
            return target == null ? (ListType<IfcCartesianPoint>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcCartesianPoint>)) : target;
        }

        /// <summary>
        /// Position is declared IfcAxis2Placement3D, so T can only be that type or a subtype of it.
        /// </summary>
        public static T Position_new<T>(this IfcPolygonalBoundedHalfSpace obj) where T : IfcAxis2Placement3D {
            return (T)obj.Position_new(typeof(T));
        }

        public static IfcAxis2Placement3D Position_new(this IfcPolygonalBoundedHalfSpace obj) {
            return obj.Position_new<IfcAxis2Placement3D>();
        }

        /// <summary>
        /// An existing Position of any IfcAxis2Placement3D type is returned. Only the null case
        /// consults T, through Position_new&lt;T&gt;.
        /// </summary>
        public static IfcAxis2Placement3D Position_newIfNull<T>(this IfcPolygonalBoundedHalfSpace obj) where T : IfcAxis2Placement3D {
            IfcAxis2Placement3D target = obj.Position;
            return target == null ? (IfcAxis2Placement3D)obj.Position_new<T>() : target;
        }

        public static IfcAxis2Placement3D Position_newIfNull(this IfcPolygonalBoundedHalfSpace obj) {
            IfcAxis2Placement3D target = obj.Position;
            return target == null ? (IfcAxis2Placement3D)obj.Position_new<IfcAxis2Placement3D>() : target;
        }

        /// <summary>
        /// Returns null both when Position is unset and when it is set but not a T.
        /// </summary>
        public static T Position_cast<T>(this IfcPolygonalBoundedHalfSpace obj) where T : IfcAxis2Placement3D {
            IfcAxis2Placement3D target = obj.Position;
            return target == null || !typeof(T).IsAssignableFrom(target.GetType()) ? null : (T)target;
        }

        /// <summary>
        /// The dummy is built for IfcAxis2Placement3D, the declared type, regardless of what type a
        /// real Position might have.
        /// </summary>
        public static IfcAxis2Placement3D Position_noNull(this IfcPolygonalBoundedHalfSpace obj) {
            IfcAxis2Placement3D target = obj.Position;
            return target == null ? (IfcAxis2Placement3D)ModelType.createDummy(typeof(IFC4), typeof(IfcAxis2Placement3D)) : target;
        }

        /// <summary>
        /// Differs from Position_noNull in that a set but mismatched Position is also replaced by a
        /// dummy, and the dummy is created as T.
        /// </summary>
        public static T Position_castNoNull<T>(this IfcPolygonalBoundedHalfSpace obj) where T : IfcAxis2Placement3D {
            IfcAxis2Placement3D target = (IfcAxis2Placement3D)obj.Position_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        /// <summary>
        /// PolygonalBoundary is a second attribute on IfcPolygonalBoundedHalfSpace. Its methods
        /// read and create only PolygonalBoundary and never touch Position.
        /// </summary>
        public static T PolygonalBoundary_new<T>(this IfcPolygonalBoundedHalfSpace obj) where T : IfcBoundedCurve {
            return (T)obj.PolygonalBoundary_new(typeof(T));
        }

        public static IfcBoundedCurve PolygonalBoundary_new(this IfcPolygonalBoundedHalfSpace obj) {
            return obj.PolygonalBoundary_new<IfcBoundedCurve>();
        }

        /// <summary>
        /// T must derive from IfcBoundedCurve and decides the created type only when
        /// PolygonalBoundary is null.
        /// </summary>
        public static IfcBoundedCurve PolygonalBoundary_newIfNull<T>(this IfcPolygonalBoundedHalfSpace obj) where T : IfcBoundedCurve {
            IfcBoundedCurve target = obj.PolygonalBoundary;
            return target == null ? (IfcBoundedCurve)obj.PolygonalBoundary_new<T>() : target;
        }

        public static IfcBoundedCurve PolygonalBoundary_newIfNull(this IfcPolygonalBoundedHalfSpace obj) {
            IfcBoundedCurve target = obj.PolygonalBoundary;
            return target == null ? (IfcBoundedCurve)obj.PolygonalBoundary_new<IfcBoundedCurve>() : target;
        }

        /// <summary>
        /// With T equal to IfcBoundedCurve, this returns any non-null PolygonalBoundary. A narrower
        /// T returns null for boundaries of other subtypes.
        /// </summary>
        public static T PolygonalBoundary_cast<T>(this IfcPolygonalBoundedHalfSpace obj) where T : IfcBoundedCurve {
            IfcBoundedCurve target = obj.PolygonalBoundary;
            return target == null || !typeof(T).IsAssignableFrom(target.GetType()) ? null : (T)target;
        }

        /// <summary>
        /// The caller receives a dummy IfcBoundedCurve when PolygonalBoundary is unset. The entity
        /// itself is left unchanged.
        /// </summary>
        public static IfcBoundedCurve PolygonalBoundary_noNull(this IfcPolygonalBoundedHalfSpace obj) {
            IfcBoundedCurve target = obj.PolygonalBoundary;
            return target == null ? (IfcBoundedCurve)ModelType.createDummy(typeof(IFC4), typeof(IfcBoundedCurve)) : target;
        }

        /// <summary>
        /// Returns a dummy of T when PolygonalBoundary is missing or is not a T.
        /// </summary>
        public static T PolygonalBoundary_castNoNull<T>(this IfcPolygonalBoundedHalfSpace obj) where T : IfcBoundedCurve {
            IfcBoundedCurve target = (IfcBoundedCurve)obj.PolygonalBoundary_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        /// <summary>
        /// Same list pattern as Polygon, applied to IfcPolyline.Points. Points_new() supplies the
        /// list only when Points is null.
        /// </summary>
        public static ListType<IfcCartesianPoint> Points_newIfNull(this IfcPolyline obj) {
            ListType<IfcCartesianPoint> target = obj.Points;
            return target == null ? obj.Points_new() : target;
        }
    
        public static ListType<IfcCartesianPoint> Points_noNull(this IfcPolyline obj) {
            ListType<IfcCartesianPoint> target = obj.Points;
            return target == null ? (ListType<IfcCartesianPoint>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcCartesianPoint>)) : target;
        }
    
        /// <summary>
        /// The list of IfcLabel values is what gets created or returned here, never its individual
        /// elements.
        /// </summary>
        public static ListType<IfcLabel> AddressLines_newIfNull(this IfcPostalAddress obj) {
            ListType<IfcLabel> target = obj.AddressLines;
            return target == null ? obj.AddressLines_new() : target;
        }
    
        /// <summary>
        /// A dummy ListType&lt;IfcLabel&gt; stands in for missing AddressLines. Any changes made to
        /// the dummy do not reach the entity through this method.
        /// </summary>
        public static ListType<IfcLabel> AddressLines_noNull(this IfcPostalAddress obj) {
            ListType<IfcLabel> target = obj.AddressLines;
            return target == null ? (ListType<IfcLabel>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcLabel>)) : target;
        }

        /// <summary>
        /// AssignedItems is a SetType, so both the created value and the dummy are
        /// SetType&lt;IfcLayeredItem&gt; rather than a list.
        /// </summary>
        public static SetType<IfcLayeredItem> AssignedItems_newIfNull(this IfcPresentationLayerAssignment obj) {
            SetType<IfcLayeredItem> target = obj.AssignedItems;
            return target == null ? obj.AssignedItems_new() : target;
        }
    
        /// <summary>
        /// The dummy is requested as SetType&lt;IfcLayeredItem&gt; and cast to that type.
        /// </summary>
        public static SetType<IfcLayeredItem> AssignedItems_noNull(this IfcPresentationLayerAssignment obj) {
            SetType<IfcLayeredItem> target = obj.AssignedItems;
            return target == null ? (SetType<IfcLayeredItem>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcLayeredItem>)) : target;
        }
    
        /// <summary>
        /// LayerStyles on IfcPresentationLayerWithStyle follows the same set pattern.
        /// LayerStyles_new() runs only when the set is null.
        /// </summary>
        public static SetType<IfcPresentationStyle> LayerStyles_newIfNull(this IfcPresentationLayerWithStyle obj) {
            SetType<IfcPresentationStyle> target = obj.LayerStyles;
            return target == null ? obj.LayerStyles_new() : target;
        }
    
        public static SetType<IfcPresentationStyle> LayerStyles_noNull(this IfcPresentationLayerWithStyle obj) {
            SetType<IfcPresentationStyle> target = obj.LayerStyles;
            return target == null ? (SetType<IfcPresentationStyle>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcPresentationStyle>)) : target;
        }

        /// <summary>
        /// Element type is IfcPresentationStyleSelect. A null Styles set is created through
        /// Styles_new(), and a set one is returned unchanged.
        /// </summary>
        public static SetType<IfcPresentationStyleSelect> Styles_newIfNull(this IfcPresentationStyleAssignment obj) {
            SetType<IfcPresentationStyleSelect> target = obj.Styles;
            return target == null ? obj.Styles_new() : target;
        }
    
        /// <summary>
        /// Missing Styles yields a dummy SetType&lt;IfcPresentationStyleSelect&gt; that is not
        /// stored on the entity.
        /// </summary>
        public static SetType<IfcPresentationStyleSelect> Styles_noNull(this IfcPresentationStyleAssignment obj) {
            SetType<IfcPresentationStyleSelect> target = obj.Styles;
            return target == null ? (SetType<IfcPresentationStyleSelect>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcPresentationStyleSelect>)) : target;
        }

        /// <summary>
        /// IfcProduct has two attribute families here, ObjectPlacement and Representation. This
        /// generic creator passes typeof(T) to ObjectPlacement_new(Type).
        /// </summary>
        public static T ObjectPlacement_new<T>(this IfcProduct obj) where T : IfcObjectPlacement {
            return (T)obj.ObjectPlacement_new(typeof(T));
        }

        public static IfcObjectPlacement ObjectPlacement_new(this IfcProduct obj) {
            return obj.ObjectPlacement_new<IfcObjectPlacement>();
        }

        /// <summary>
        /// The existing ObjectPlacement wins whatever its subtype. T only picks the type to create
        /// when ObjectPlacement is null.
        /// </summary>
        public static IfcObjectPlacement ObjectPlacement_newIfNull<T>(this IfcProduct obj) where T : IfcObjectPlacement {
            IfcObjectPlacement target = obj.ObjectPlacement;
            return target == null ? (IfcObjectPlacement)obj.ObjectPlacement_new<T>() : target;
        }

        public static IfcObjectPlacement ObjectPlacement_newIfNull(this IfcProduct obj) {
            IfcObjectPlacement target = obj.ObjectPlacement;
            return target == null ? (IfcObjectPlacement)obj.ObjectPlacement_new<IfcObjectPlacement>() : target;
        }

        /// <summary>
        /// Null results cover both an unset ObjectPlacement and one whose runtime type is not T.
        /// </summary>
        public static T ObjectPlacement_cast<T>(this IfcProduct obj) where T : IfcObjectPlacement {
            IfcObjectPlacement target = obj.ObjectPlacement;
            return target == null || !typeof(T).IsAssignableFrom(target.GetType()) ? null : (T)target;
        }

        /// <summary>
        /// The dummy is built for IfcObjectPlacement, so code reading it sees only that declared
        /// type.
        /// </summary>
        public static IfcObjectPlacement ObjectPlacement_noNull(this IfcProduct obj) {
            IfcObjectPlacement target = obj.ObjectPlacement;
            return target == null ? (IfcObjectPlacement)ModelType.createDummy(typeof(IFC4), typeof(IfcObjectPlacement)) : target;
        }

        /// <summary>
        /// Swaps a missing or mismatched ObjectPlacement for a dummy of T.
        /// </summary>
        public static T ObjectPlacement_castNoNull<T>(this IfcProduct obj) where T : IfcObjectPlacement {
            IfcObjectPlacement target = (IfcObjectPlacement)obj.ObjectPlacement_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        /// <summary>
        /// Representation_new forwards typeof(T) in the same way as ObjectPlacement_new and acts
        /// only on the Representation attribute.
        /// </summary>
        public static T Representation_new<T>(this IfcProduct obj) where T : IfcProductRepresentation {
            return (T)obj.Representation_new(typeof(T));
        }

        public static IfcProductRepresentation Representation_new(this IfcProduct obj) {
            return obj.Representation_new<IfcProductRepresentation>();
        }

        /// <summary>
        /// Returns the current Representation if set. Otherwise it calls
        /// Representation_new&lt;T&gt;, so T sets the runtime type of the new representation.
        /// </summary>
        public static IfcProductRepresentation Representation_newIfNull<T>(this IfcProduct obj) where T : IfcProductRepresentation {
            IfcProductRepresentation target = obj.Representation;
            return target == null ? (IfcProductRepresentation)obj.Representation_new<T>() : target;
        }

        public static IfcProductRepresentation Representation_newIfNull(this IfcProduct obj) {
            IfcProductRepresentation target = obj.Representation;
            return target == null ? (IfcProductRepresentation)obj.Representation_new<IfcProductRepresentation>() : target;
        }

        /// <summary>
        /// Filters the stored representation by runtime type and gives null when it is absent or is
        /// not a T.
        /// </summary>
        public static T Representation_cast<T>(this IfcProduct obj) where T : IfcProductRepresentation {
            IfcProductRepresentation target = obj.Representation;
            return target == null || !typeof(T).IsAssignableFrom(target.GetType()) ? null : (T)target;
        }

        public static IfcProductRepresentation Representation_noNull(this IfcProduct obj) {
            IfcProductRepresentation target = obj.Representation;
            return target == null ? (IfcProductRepresentation)ModelType.createDummy(typeof(IFC4), typeof(IfcProductRepresentation)) : target;
        }

        /// <summary>
        /// Both the absent and the mismatched case end in a dummy of T from ModelType.createDummy.
        /// </summary>
        public static T Representation_castNoNull<T>(this IfcProduct obj) where T : IfcProductRepresentation {
            IfcProductRepresentation target = (IfcProductRepresentation)obj.Representation_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        /// <summary>
        /// Representations is a list of IfcRepresentation. A null list is replaced by
        /// Representations_new(), and a set one is returned.
        /// </summary>
        public static ListType<IfcRepresentation> Representations_newIfNull(this IfcProductRepresentation obj) {
            ListType<IfcRepresentation> target = obj.Representations;
            return target == null ? obj.Representations_new() : target;
        }
    
        /// <summary>
        /// The dummy list type matches the attribute's declared ListType&lt;IfcRepresentation&gt;.
        /// </summary>
        public static ListType<IfcRepresentation> Representations_noNull(this IfcProductRepresentation obj) {
            ListType<IfcRepresentation> target = obj.Representations;
            return target == null ? (ListType<IfcRepresentation>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcRepresentation>)) : target;
        }

        /// <summary>
        /// ProfileDefinition_new lets the caller choose the concrete IfcProfileDef type to
        /// instantiate.
        /// </summary>
        public static T ProfileDefinition_new<T>(this IfcProfileProperties obj) where T : IfcProfileDef {
            return (T)obj.ProfileDefinition_new(typeof(T));
        }

        public static IfcProfileDef ProfileDefinition_new(this IfcProfileProperties obj) {
            return obj.ProfileDefinition_new<IfcProfileDef>();
        }

        /// <summary>
        /// An existing ProfileDefinition is returned without comparing it to T. T is used only when
        /// ProfileDefinition is null.
        /// </summary>
        public static IfcProfileDef ProfileDefinition_newIfNull<T>(this IfcProfileProperties obj) where T : IfcProfileDef {
            IfcProfileDef target = obj.ProfileDefinition;
            return target == null ? (IfcProfileDef)obj.ProfileDefinition_new<T>() : target;
        }

        public static IfcProfileDef ProfileDefinition_newIfNull(this IfcProfileProperties obj) {
            IfcProfileDef target = obj.ProfileDefinition;
            return target == null ? (IfcProfileDef)obj.ProfileDefinition_new<IfcProfileDef>() : target;
        }

        /// <summary>
        /// Gives the profile as T only when its runtime type is T or a subtype of T, and null
        /// otherwise.
        /// </summary>
        public static T ProfileDefinition_cast<T>(this IfcProfileProperties obj) where T : IfcProfileDef {
            IfcProfileDef target = obj.ProfileDefinition;
            return target == null || !typeof(T).IsAssignableFrom(target.GetType()) ? null : (T)target;
        }

        public static IfcProfileDef ProfileDefinition_noNull(this IfcProfileProperties obj) {
            IfcProfileDef target = obj.ProfileDefinition;
            return target == null ? (IfcProfileDef)ModelType.createDummy(typeof(IFC4), typeof(IfcProfileDef)) : target;
        }

        /// <summary>
        /// A null from ProfileDefinition_cast becomes a dummy of T.
        /// </summary>
        public static T ProfileDefinition_castNoNull<T>(this IfcProfileProperties obj) where T : IfcProfileDef {
            IfcProfileDef target = (IfcProfileDef)obj.ProfileDefinition_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        /// <summary>
        /// MapUnit on IfcProjectedCRS is typed IfcNamedUnit, and T may pick any subtype of
        /// IfcNamedUnit to create.
        /// </summary>
        public static T MapUnit_new<T>(this IfcProjectedCRS obj) where T : IfcNamedUnit {
            return (T)obj.MapUnit_new(typeof(T));
        }

        public static IfcNamedUnit MapUnit_new(this IfcProjectedCRS obj) {
            return obj.MapUnit_new<IfcNamedUnit>();
        }

        /// <summary>
        /// Keeps an existing MapUnit of any IfcNamedUnit type, and creates a T only when none is
        /// set.
        /// </summary>
        public static IfcNamedUnit MapUnit_newIfNull<T>(this IfcProjectedCRS obj) where T : IfcNamedUnit {
            IfcNamedUnit target = obj.MapUnit;
            return target == null ? (IfcNamedUnit)obj.MapUnit_new<T>() : target;
        }

        public static IfcNamedUnit MapUnit_newIfNull(this IfcProjectedCRS obj) {
            IfcNamedUnit target = obj.MapUnit;
            return target == null ? (IfcNamedUnit)obj.MapUnit_new<IfcNamedUnit>() : target;
        }

        /// <summary>
        /// An unset MapUnit, or one that is not a T, yields null.
        /// </summary>
        public static T MapUnit_cast<T>(this IfcProjectedCRS obj) where T : IfcNamedUnit {
            IfcNamedUnit target = obj.MapUnit;
            return target == null || !typeof(T).IsAssignableFrom(target.GetType()) ? null : (T)target;
        }

        public static IfcNamedUnit MapUnit_noNull(this IfcProjectedCRS obj) {
            IfcNamedUnit target = obj.MapUnit;
            return target == null ? (IfcNamedUnit)ModelType.createDummy(typeof(IFC4), typeof(IfcNamedUnit)) : target;
        }

        /// <summary>
        /// Returns a dummy of T from ModelType.createDummy whenever MapUnit_cast yields null.
        /// </summary>
        public static T MapUnit_castNoNull<T>(this IfcProjectedCRS obj) where T : IfcNamedUnit {
            IfcNamedUnit target = (IfcNamedUnit)obj.MapUnit_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        /// <summary>
        /// Returns T directly, so the caller names which IfcValue type UpperBoundValue_new(Type)
        /// should create.
        /// </summary>
        public static T UpperBoundValue_new<T>(this IfcPropertyBoundedValue obj) where T : IfcValue {
            return (T)obj.UpperBoundValue_new(typeof(T));
        }

        /// <summary>
        /// The existing UpperBoundValue is also cast to T. If it holds an IfcValue of a different
        /// type than requested, the cast throws InvalidCastException instead of returning it.
        /// </summary>
        public static T UpperBoundValue_newIfNull<T>(this IfcPropertyBoundedValue obj) where T : IfcValue {
            return (T)(obj.UpperBoundValue ?? obj.UpperBoundValue_new<T>());
        }

        /// <summary>
        /// default(T) is the result for an unset or non-matching UpperBoundValue.
        /// UpperBoundValue_castNoNull treats that result as null.
        /// </summary>
        public static T UpperBoundValue_cast<T>(this IfcPropertyBoundedValue obj) where T : IfcValue {
            IfcValue result = obj.UpperBoundValue;
            return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? default(T) : (T)result;
        }

        /// <summary>
        /// A missing or mismatched UpperBoundValue is replaced by a dummy of T.
        /// </summary>
        public static T UpperBoundValue_castNoNull<T>(this IfcPropertyBoundedValue obj) where T : IfcValue {
            IfcValue target = (IfcValue)obj.UpperBoundValue_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        public static T LowerBoundValue_new<T>(this IfcPropertyBoundedValue obj) where T : IfcValue {
            return (T)obj.LowerBoundValue_new(typeof(T));
        }

        /// <summary>
        /// Same behaviour as the upper bound, applied to LowerBoundValue. A set value that is not a
        /// T makes the outer cast throw.
        /// </summary>
        public static T LowerBoundValue_newIfNull<T>(this IfcPropertyBoundedValue obj) where T : IfcValue {
            return (T)(obj.LowerBoundValue ?? obj.LowerBoundValue_new<T>());
        }

        /// <summary>
        /// Yields LowerBoundValue as T only when its runtime type fits T, and default(T) otherwise.
        /// </summary>
        public static T LowerBoundValue_cast<T>(this IfcPropertyBoundedValue obj) where T : IfcValue {
            IfcValue result = obj.LowerBoundValue;
            return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? default(T) : (T)result;
        }

        public static T LowerBoundValue_castNoNull<T>(this IfcPropertyBoundedValue obj) where T : IfcValue {
            IfcValue target = (IfcValue)obj.LowerBoundValue_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        public static T Unit_new<T>(this IfcPropertyBoundedValue obj) where T : IfcUnit {
            return (T)obj.Unit_new(typeof(T));
        }

        /// <summary>
        /// Unit is an IfcUnit. When it is set it must be a T or the outer cast throws, and when it
        /// is unset Unit_new&lt;T&gt; supplies the value.
        /// </summary>
        public static T Unit_newIfNull<T>(this IfcPropertyBoundedValue obj) where T : IfcUnit {
            return (T)(obj.Unit ?? obj.Unit_new<T>());
        }

        /// <summary>
        /// Returns default(T) when Unit is null or is some other IfcUnit type.
        /// </summary>
        public static T Unit_cast<T>(this IfcPropertyBoundedValue obj) where T : IfcUnit {
            IfcUnit result = obj.Unit;
            return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? default(T) : (T)result;
        }

        public static T Unit_castNoNull<T>(this IfcPropertyBoundedValue obj) where T : IfcUnit {
            IfcUnit target = (IfcUnit)obj.Unit_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        public static T SetPointValue_new<T>(this IfcPropertyBoundedValue obj) where T : IfcValue {
            return (T)obj.SetPointValue_new(typeof(T));
        }

        /// <summary>
        /// SetPointValue works like the two bounds. An existing value is cast to T, and a null one
        /// is replaced by SetPointValue_new&lt;T&gt;().
        /// </summary>
        public static T SetPointValue_newIfNull<T>(this IfcPropertyBoundedValue obj) where T : IfcValue {
            return (T)(obj.SetPointValue ?? obj.SetPointValue_new<T>());
        }

        public static T SetPointValue_cast<T>(this IfcPropertyBoundedValue obj) where T : IfcValue {
            IfcValue result = obj.SetPointValue;
            return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? default(T) : (T)result;
        }

        /// <summary>
        /// A dummy of T stands in when SetPointValue is missing or is not a T.
        /// </summary>
        public static T SetPointValue_castNoNull<T>(this IfcPropertyBoundedValue obj) where T : IfcValue {
            IfcValue target = (IfcValue)obj.SetPointValue_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        /// <summary>
        /// DependingProperty_new forwards typeof(T), letting the caller choose the concrete
        /// IfcProperty type.
        /// </summary>
        public static T DependingProperty_new<T>(this IfcPropertyDependencyRelationship obj) where T : IfcProperty {
            return (T)obj.DependingProperty_new(typeof(T));
        }

        public static IfcProperty DependingProperty_new(this IfcPropertyDependencyRelationship obj) {
            return obj.DependingProperty_new<IfcProperty>();
        }

        /// <summary>
        /// Returns the current DependingProperty if set, and otherwise creates a T.
        /// </summary>
        public static IfcProperty DependingProperty_newIfNull<T>(this IfcPropertyDependencyRelationship obj) where T : IfcProperty {
            IfcProperty target = obj.DependingProperty;
            return target == null ? (IfcProperty)obj.DependingProperty_new<T>() : target;
        }

        public static IfcProperty DependingProperty_newIfNull(this IfcPropertyDependencyRelationship obj) {
            IfcProperty target = obj.DependingProperty;
            return target == null ? (IfcProperty)obj.DependingProperty_new<IfcProperty>() : target;
        }

        /// <summary>
        /// A property that is not a T gives null, the same as an unset one.
        /// </summary>
        public static T DependingProperty_cast<T>(this IfcPropertyDependencyRelationship obj) where T : IfcProperty {
            IfcProperty target = obj.DependingProperty;
            return target == null || !typeof(T).IsAssignableFrom(target.GetType()) ? null : (T)target;
        }

        public static IfcProperty DependingProperty_noNull(this IfcPropertyDependencyRelationship obj) {
            IfcProperty target = obj.DependingProperty;
            return target == null ? (IfcProperty)ModelType.createDummy(typeof(IFC4), typeof(IfcProperty)) : target;
        }

        public static T DependingProperty_castNoNull<T>(this IfcPropertyDependencyRelationship obj) where T : IfcProperty {
            IfcProperty target = (IfcProperty)obj.DependingProperty_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        /// <summary>
        /// These methods read DependantProperty, which is separate from DependingProperty, and
        /// neither family touches the other's attribute.
        /// </summary>
        public static T DependantProperty_new<T>(this IfcPropertyDependencyRelationship obj) where T : IfcProperty {
            return (T)obj.DependantProperty_new(typeof(T));
        }

        public static IfcProperty DependantProperty_new(this IfcPropertyDependencyRelationship obj) {
            return obj.DependantProperty_new<IfcProperty>();
        }

        /// <summary>
        /// An existing DependantProperty passes through unchecked, and only a null one triggers
        /// DependantProperty_new&lt;T&gt;.
        /// </summary>
        public static IfcProperty DependantProperty_newIfNull<T>(this IfcPropertyDependencyRelationship obj) where T : IfcProperty {
            IfcProperty target = obj.DependantProperty;
            return target == null ? (IfcProperty)obj.DependantProperty_new<T>() : target;
        }

        public static IfcProperty DependantProperty_newIfNull(this IfcPropertyDependencyRelationship obj) {
            IfcProperty target = obj.DependantProperty;
            return target == null ? (IfcProperty)obj.DependantProperty_new<IfcProperty>() : target;
        }

        public static T DependantProperty_cast<T>(this IfcPropertyDependencyRelationship obj) where T : IfcProperty {
            IfcProperty target = obj.DependantProperty;
            return target == null || !typeof(T).IsAssignableFrom(target.GetType()) ? null : (T)target;
        }

        public static IfcProperty DependantProperty_noNull(this IfcPropertyDependencyRelationship obj) {
            IfcProperty target = obj.DependantProperty;
            return target == null ? (IfcProperty)ModelType.createDummy(typeof(IFC4), typeof(IfcProperty)) : target;
        }

        /// <summary>
        /// Missing or mismatched DependantProperty becomes a dummy of T.
        /// </summary>
        public static T DependantProperty_castNoNull<T>(this IfcPropertyDependencyRelationship obj) where T : IfcProperty {
            IfcProperty target = (IfcProperty)obj.DependantProperty_cast<T>();
            return target == null ? (T)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)target;
        }

        /// <summary>
        /// EnumerationValues is a list of IfcValue. A null list is replaced by
        /// EnumerationValues_new(), and a set one is returned.
        /// </summary>
        public static ListType<IfcValue> EnumerationValues_newIfNull(this IfcPropertyEnumeratedValue obj) {
            ListType<IfcValue> target = obj.EnumerationValues;
            return target == null ? obj.EnumerationValues_new() : target;
        }
    
        /// <summary>
        /// The dummy is typed ListType&lt;IfcValue&gt; and is not assigned to the entity.
        /// </summary>
        public static ListType<IfcValue> EnumerationValues_noNull(this IfcPropertyEnumeratedValue obj) {
            ListType<IfcValue> target = obj.EnumerationValues;
            return target == null ? (ListType<IfcValue>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcValue>)) : target;
        }

        /// <summary>
        /// EnumerationReference_new passes typeof(T) to EnumerationReference_new(Type) and casts
        /// the result to T.
        /// </summary>
        public static T EnumerationReference_new<T>(this IfcPropertyEnumeratedValue obj) where T : IfcPropertyEnumeration {
            return (T)obj.EnumerationReference_new(typeof(T));
        }

        public static IfcPropertyEnumeration EnumerationReference_new(this IfcPropertyEnumeratedValue obj) {
            return obj.EnumerationReference_new<IfcPropertyEnumeration>();
        }

        /// <summary>
        /// Keeps an existing EnumerationReference of any IfcPropertyEnumeration type, and creates a
        /// T only when the attribute is null.
        /// </summary>
        public static IfcPropertyEnumeration EnumerationReference_newIfNull<T>(this IfcPropertyEnumeratedValue obj) where T : IfcPropertyEnumeration {
            IfcPropertyEnumeration target = obj.EnumerationReference;
            return target == null ? (IfcPropertyEnumeration)obj.EnumerationReference_new<T>() : target;
        }

        public static IfcPropertyEnumeration EnumerationReference_newIfNull(this IfcPropertyEnumeratedValue obj) {
            IfcPropertyEnumeration target = obj.EnumerationReference;
            return target == null ? (IfcPropertyEnumeration)obj.EnumerationReference_new<IfcPropertyEnumeration>() : target;
        }

        /// <summary>
        /// Returns EnumerationReference as T when its runtime type fits, and null when it is unset
        /// or of another type.
        /// </summary>
        public static T EnumerationReference_cast<T>(this IfcPropertyEnumeratedValue obj) where T : IfcPropertyEnumeration {
            IfcPropertyEnumeration target = obj.EnumerationReference;
            return target == null || !typeof(T).IsAssignableFrom(target.GetType()) ? null : (T)target;
        }

    }
}
