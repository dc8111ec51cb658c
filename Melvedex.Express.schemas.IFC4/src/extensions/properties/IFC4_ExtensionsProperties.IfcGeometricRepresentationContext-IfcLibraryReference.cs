/*
 * Adds extension methods that handle nulls and narrow types for attributes of IFC4 entities, with
 * one region per attribute. For an attribute that holds an entity, the generic _new<T> builds a
 * value through an overload of _new that takes a Type and narrows the result with as. The plain
 * _new and _newIfNull forward to the generic form with the attribute's declared type. _cast<T>
 * returns the stored value only when its runtime type fits T, and _noNull and _castNoNull put an
 * object from ModelType.createDummy for the IFC4 schema in place of a null. Select-typed
 * attributes follow the same shape with hard casts, and collection attributes get only _newIfNull
 * and _noNull.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.extensions.properties {
  public static partial class IFC4_ExtensionsProperties {
    #region standard tail
    /// <summary>
    /// Returns TrueNorth unchanged when it is set. Otherwise it asks ModelType.createDummy for an
    /// IfcDirection placeholder in IFC4, so callers can chain reads without checking for null. The
    /// as conversion gives null rather than throwing if createDummy returns some other type.
    /// </summary>
    public static IfcDirection TrueNorth_noNull (this IfcGeometricRepresentationContext obj) {
      return obj.TrueNorth == null ? ModelType.createDummy(typeof(IFC4), typeof(IfcDirection)) as IfcDirection : obj.TrueNorth;
    }
    /// <summary>
    /// Falls back in two steps. TrueNorth_cast&lt;T&gt; gives null both when TrueNorth is unset and
    /// when it holds a direction of another runtime type, and either case ends in a dummy of T
    /// rather than of IfcDirection. Example: with T = IfcDirection and TrueNorth null, the result
    /// is createDummy(IFC4, IfcDirection).
    /// </summary>
    public static T TrueNorth_castNoNull<T> (this IfcGeometricRepresentationContext obj) where T : IfcDirection {
      var result = obj.TrueNorth_cast<T>() as T;
      return result == null ? ModelType.createDummy(typeof(IFC4), typeof(T)) as T : result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// Builds the new parent context through the ParentContext_new overload that takes a Type. The
    /// as T narrowing returns null, not an exception, if that overload hands back an object that is
    /// not a T.
    /// </summary>
    public static T ParentContext_new<T>(this IfcGeometricRepresentationSubContext obj) where T : IfcGeometricRepresentationContext {
      return obj.ParentContext_new(typeof(T)) as T;
    }
    /// <summary>
    /// Passes the declared attribute type, so the call lands in the generic overload above with T =
    /// IfcGeometricRepresentationContext and from there in ParentContext_new(Type).
    /// </summary>
    public static IfcGeometricRepresentationContext ParentContext_new(this IfcGeometricRepresentationSubContext obj) {
      return obj.ParentContext_new<IfcGeometricRepresentationContext>();
    }
    /// <summary>
    /// T only steers creation. When ParentContext is already set, it is returned as is even if it
    /// is not a T, so the return type stays the base context type rather than T.
    /// </summary>
    public static IfcGeometricRepresentationContext ParentContext_newIfNull<T>(this IfcGeometricRepresentationSubContext obj) where T : IfcGeometricRepresentationContext {
      return obj.ParentContext == null ? obj.ParentContext_new<T>() as IfcGeometricRepresentationContext : obj.ParentContext;
    }
    public static IfcGeometricRepresentationContext ParentContext_newIfNull(this IfcGeometricRepresentationSubContext obj) {
      return obj.ParentContext_newIfNull<IfcGeometricRepresentationContext>();
    }
    /// <summary>
    /// Returns null in two separate cases, an unset attribute or a runtime type not assignable to
    /// T, and the result alone cannot tell them apart. Example: with a plain
    /// IfcGeometricRepresentationContext stored, T = IfcGeometricRepresentationSubContext gives
    /// null, while T = IfcGeometricRepresentationContext returns the stored object.
    /// </summary>
    public static T ParentContext_cast<T>(this IfcGeometricRepresentationSubContext obj) where T : IfcGeometricRepresentationContext {
      var result = obj.ParentContext;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? null : result as T;
    }
    /// <summary>
    /// Unlike ParentContext_newIfNull, this does not go through ParentContext_new. The fallback
    /// comes from ModelType.createDummy for the declared context type.
    /// </summary>
    public static IfcGeometricRepresentationContext ParentContext_noNull (this IfcGeometricRepresentationSubContext obj) {
      return obj.ParentContext == null ? ModelType.createDummy(typeof(IFC4), typeof(IfcGeometricRepresentationContext)) as IfcGeometricRepresentationContext : obj.ParentContext;
    }
    /// <summary>
    /// Combines ParentContext_cast&lt;T&gt; with a fallback to a dummy, so a stored context of the
    /// wrong subtype is replaced by a dummy of T instead of being returned.
    /// </summary>
    public static T ParentContext_castNoNull<T>(this IfcGeometricRepresentationSubContext obj) where T : IfcGeometricRepresentationContext {
      var result = obj.ParentContext_cast<T>() as T;
      return result == null ? ModelType.createDummy(typeof(IFC4), typeof(T)) as T : result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// Collection attributes take no type argument. The set is created by the parameterless
    /// Elements_new, and an existing set, empty or not, is returned unchanged.
    /// </summary>
    public static SetType<IfcGeometricSetSelect> Elements_newIfNull(this IfcGeometricSet obj) {
      return obj.Elements == null ? obj.Elements_new() : obj.Elements;
    }
    /// <summary>
    /// The dummy is requested for the closed generic SetType&lt;IfcGeometricSetSelect&gt;, so
    /// createDummy receives the full constructed type and not just SetType.
    /// </summary>
    public static SetType<IfcGeometricSetSelect> Elements_noNull (this IfcGeometricSet obj) {
      return obj.Elements == null ? ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcGeometricSetSelect>)) as SetType<IfcGeometricSetSelect> : obj.Elements;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// UAxes, VAxes and WAxes of IfcGrid use the same null handling. Each region reads only its own
    /// attribute, so calling UAxes_newIfNull leaves a null VAxes or WAxes untouched.
    /// </summary>
    public static ListType<IfcGridAxis> UAxes_newIfNull(this IfcGrid obj) {
      return obj.UAxes == null ? obj.UAxes_new() : obj.UAxes;
    }
    /// <summary>
    /// The fallback list for reads comes from asking createDummy for ListType&lt;IfcGridAxis&gt;
    /// within IFC4 when UAxes is null.
    /// </summary>
    public static ListType<IfcGridAxis> UAxes_noNull (this IfcGrid obj) {
      return obj.UAxes == null ? ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcGridAxis>)) as ListType<IfcGridAxis> : obj.UAxes;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// Same handling as UAxes, applied to the second axis list. The existing list is returned even
    /// when it is empty.
    /// </summary>
    public static ListType<IfcGridAxis> VAxes_newIfNull(this IfcGrid obj) {
      return obj.VAxes == null ? obj.VAxes_new() : obj.VAxes;
    }
    public static ListType<IfcGridAxis> VAxes_noNull (this IfcGrid obj) {
      return obj.VAxes == null ? ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcGridAxis>)) as ListType<IfcGridAxis> : obj.VAxes;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// Same handling for the third axis list. The grid may leave it null, and this call then
    /// creates one through WAxes_new.
    /// </summary>
    public static ListType<IfcGridAxis> WAxes_newIfNull(this IfcGrid obj) {
      return obj.WAxes == null ? obj.WAxes_new() : obj.WAxes;
    }
    public static ListType<IfcGridAxis> WAxes_noNull (this IfcGrid obj) {
      return obj.WAxes == null ? ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcGridAxis>)) as ListType<IfcGridAxis> : obj.WAxes;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// AxisCurve follows the entity pattern. The curve is built through AxisCurve_new(Type) and
    /// narrowed with as, so a result that is not a T becomes null.
    /// </summary>
    public static T AxisCurve_new<T>(this IfcGridAxis obj) where T : IfcCurve {
      return obj.AxisCurve_new(typeof(T)) as T;
    }
    public static IfcCurve AxisCurve_new(this IfcGridAxis obj) {
      return obj.AxisCurve_new<IfcCurve>();
    }
    public static IfcCurve AxisCurve_newIfNull<T>(this IfcGridAxis obj) where T : IfcCurve {
      return obj.AxisCurve == null ? obj.AxisCurve_new<T>() as IfcCurve : obj.AxisCurve;
    }
    public static IfcCurve AxisCurve_newIfNull(this IfcGridAxis obj) {
      return obj.AxisCurve_newIfNull<IfcCurve>();
    }
    /// <summary>
    /// Gives null when AxisCurve is unset or when its runtime class is not T or a subclass of T.
    /// The as conversion after the IsAssignableFrom check cannot fail, because the check has
    /// already confirmed the type.
    /// </summary>
    public static T AxisCurve_cast<T>(this IfcGridAxis obj) where T : IfcCurve {
      var result = obj.AxisCurve;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? null : result as T;
    }
    /// <summary>
    /// Supplies a placeholder IfcCurve from createDummy, so geometry code can read an axis with no
    /// curve without a null check.
    /// </summary>
    public static IfcCurve AxisCurve_noNull (this IfcGridAxis obj) {
      return obj.AxisCurve == null ? ModelType.createDummy(typeof(IFC4), typeof(IfcCurve)) as IfcCurve : obj.AxisCurve;
    }
    public static T AxisCurve_castNoNull<T>(this IfcGridAxis obj) where T : IfcCurve {
      var result = obj.AxisCurve_cast<T>() as T;
      return result == null ? ModelType.createDummy(typeof(IFC4), typeof(T)) as T : result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// The generic constructor for the grid intersection. Narrowing with as means a mismatched
    /// result from PlacementLocation_new(Type) comes back as null.
    /// </summary>
    public static T PlacementLocation_new<T>(this IfcGridPlacement obj) where T : IfcVirtualGridIntersection {
      return obj.PlacementLocation_new(typeof(T)) as T;
    }
    public static IfcVirtualGridIntersection PlacementLocation_new(this IfcGridPlacement obj) {
      return obj.PlacementLocation_new<IfcVirtualGridIntersection>();
    }
    public static IfcVirtualGridIntersection PlacementLocation_newIfNull<T>(this IfcGridPlacement obj) where T : IfcVirtualGridIntersection {
      return obj.PlacementLocation == null ? obj.PlacementLocation_new<T>() as IfcVirtualGridIntersection : obj.PlacementLocation;
    }
    public static IfcVirtualGridIntersection PlacementLocation_newIfNull(this IfcGridPlacement obj) {
      return obj.PlacementLocation_newIfNull<IfcVirtualGridIntersection>();
    }
    /// <summary>
    /// Same rule as the other _cast methods: an unset attribute and a type mismatch both produce
    /// null.
    /// </summary>
    public static T PlacementLocation_cast<T>(this IfcGridPlacement obj) where T : IfcVirtualGridIntersection {
      var result = obj.PlacementLocation;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? null : result as T;
    }
    public static IfcVirtualGridIntersection PlacementLocation_noNull (this IfcGridPlacement obj) {
      return obj.PlacementLocation == null ? ModelType.createDummy(typeof(IFC4), typeof(IfcVirtualGridIntersection)) as IfcVirtualGridIntersection : obj.PlacementLocation;
    }
    public static T PlacementLocation_castNoNull<T>(this IfcGridPlacement obj) where T : IfcVirtualGridIntersection {
      var result = obj.PlacementLocation_cast<T>() as T;
      return result == null ? ModelType.createDummy(typeof(IFC4), typeof(T)) as T : result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// IfcGridPlacementDirectionSelect is a select, and T is not constrained to a class, so as T is
    /// not allowed. The conversion goes through object instead, and at run time it throws
    /// InvalidCastException if the created object is not a T, rather than returning null as the
    /// entity-typed _new&lt;T&gt; methods do.
    /// </summary>
    public static T PlacementRefDirection_new<T>(this IfcGridPlacement obj) where T : IfcGridPlacementDirectionSelect {
      return (T)(object)obj.PlacementRefDirection_new(typeof(T));
    }
    /// <summary>
    /// When PlacementRefDirection is already set, it is cast straight to T, so a stored value of
    /// another select member makes this throw. Unlike the entity-typed _newIfNull, the return type
    /// is T, and no parameterless overload is given, so callers must name T.
    /// </summary>
    public static T PlacementRefDirection_newIfNull<T>(this IfcGridPlacement obj) where T : IfcGridPlacementDirectionSelect {
      return obj.PlacementRefDirection == null ? obj.PlacementRefDirection_new<T>() : (T)obj.PlacementRefDirection;
    }
    /// <summary>
    /// default(T) stands in for null because T is not constrained to a class. The (T)result cast
    /// cannot fail, because IsAssignableFrom has already confirmed the runtime type.
    /// </summary>
    public static T PlacementRefDirection_cast<T>(this IfcGridPlacement obj) where T : IfcGridPlacementDirectionSelect {
      var result = obj.PlacementRefDirection;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? default(T) : (T)result;
    }
    /// <summary>
    /// The cast result is held as the select interface so that it can be compared with null. The
    /// dummy is created for T and passes through object before the cast to T, which throws if
    /// createDummy returns some other type.
    /// </summary>
    public static T PlacementRefDirection_castNoNull<T>(this IfcGridPlacement obj) where T : IfcGridPlacementDirectionSelect {
      IfcGridPlacementDirectionSelect result = obj.PlacementRefDirection_cast<T>();
      return result == null ? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// The half-space boundary is built through BaseSurface_new(Type) and narrowed with as, so a
    /// non-T result turns into null.
    /// </summary>
    public static T BaseSurface_new<T>(this IfcHalfSpaceSolid obj) where T : IfcSurface {
      return obj.BaseSurface_new(typeof(T)) as T;
    }
    public static IfcSurface BaseSurface_new(this IfcHalfSpaceSolid obj) {
      return obj.BaseSurface_new<IfcSurface>();
    }
    public static IfcSurface BaseSurface_newIfNull<T>(this IfcHalfSpaceSolid obj) where T : IfcSurface {
      return obj.BaseSurface == null ? obj.BaseSurface_new<T>() as IfcSurface : obj.BaseSurface;
    }
    public static IfcSurface BaseSurface_newIfNull(this IfcHalfSpaceSolid obj) {
      return obj.BaseSurface_newIfNull<IfcSurface>();
    }
    /// <summary>
    /// Returns the stored surface only if its runtime type can be assigned to T. For example, T =
    /// IfcSurface accepts any stored surface, while a narrower T rejects other subclasses with
    /// null.
    /// </summary>
    public static T BaseSurface_cast<T>(this IfcHalfSpaceSolid obj) where T : IfcSurface {
      var result = obj.BaseSurface;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? null : result as T;
    }
    /// <summary>
    /// Falls back to a dummy IfcSurface from createDummy when no base surface is set.
    /// </summary>
    public static IfcSurface BaseSurface_noNull (this IfcHalfSpaceSolid obj) {
      return obj.BaseSurface == null ? ModelType.createDummy(typeof(IFC4), typeof(IfcSurface)) as IfcSurface : obj.BaseSurface;
    }
    public static T BaseSurface_castNoNull<T>(this IfcHalfSpaceSolid obj) where T : IfcSurface {
      var result = obj.BaseSurface_cast<T>() as T;
      return result == null ? ModelType.createDummy(typeof(IFC4), typeof(T)) as T : result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// IfcIndexedColourMap and IfcIndexedTextureMap both have MappedTo helpers with the same names.
    /// C# chooses the overload from the static type of the receiver, so the two regions do not
    /// clash.
    /// </summary>
    public static T MappedTo_new<T>(this IfcIndexedColourMap obj) where T : IfcTessellatedFaceSet {
      return obj.MappedTo_new(typeof(T)) as T;
    }
    public static IfcTessellatedFaceSet MappedTo_new(this IfcIndexedColourMap obj) {
      return obj.MappedTo_new<IfcTessellatedFaceSet>();
    }
    /// <summary>
    /// Returns the existing face set even when it is not a T. T only affects the object created
    /// when MappedTo is null.
    /// </summary>
    public static IfcTessellatedFaceSet MappedTo_newIfNull<T>(this IfcIndexedColourMap obj) where T : IfcTessellatedFaceSet {
      return obj.MappedTo == null ? obj.MappedTo_new<T>() as IfcTessellatedFaceSet : obj.MappedTo;
    }
    public static IfcTessellatedFaceSet MappedTo_newIfNull(this IfcIndexedColourMap obj) {
      return obj.MappedTo_newIfNull<IfcTessellatedFaceSet>();
    }
    public static T MappedTo_cast<T>(this IfcIndexedColourMap obj) where T : IfcTessellatedFaceSet {
      var result = obj.MappedTo;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? null : result as T;
    }
    public static IfcTessellatedFaceSet MappedTo_noNull (this IfcIndexedColourMap obj) {
      return obj.MappedTo == null ? ModelType.createDummy(typeof(IFC4), typeof(IfcTessellatedFaceSet)) as IfcTessellatedFaceSet : obj.MappedTo;
    }
    public static T MappedTo_castNoNull<T>(this IfcIndexedColourMap obj) where T : IfcTessellatedFaceSet {
      var result = obj.MappedTo_cast<T>() as T;
      return result == null ? ModelType.createDummy(typeof(IFC4), typeof(T)) as T : result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// Overrides uses the same entity pattern, with IfcSurfaceStyleShading as the declared type and
    /// as the default for the untyped overloads.
    /// </summary>
    public static T Overrides_new<T>(this IfcIndexedColourMap obj) where T : IfcSurfaceStyleShading {
      return obj.Overrides_new(typeof(T)) as T;
    }
    public static IfcSurfaceStyleShading Overrides_new(this IfcIndexedColourMap obj) {
      return obj.Overrides_new<IfcSurfaceStyleShading>();
    }
    public static IfcSurfaceStyleShading Overrides_newIfNull<T>(this IfcIndexedColourMap obj) where T : IfcSurfaceStyleShading {
      return obj.Overrides == null ? obj.Overrides_new<T>() as IfcSurfaceStyleShading : obj.Overrides;
    }
    public static IfcSurfaceStyleShading Overrides_newIfNull(this IfcIndexedColourMap obj) {
      return obj.Overrides_newIfNull<IfcSurfaceStyleShading>();
    }
    /// <summary>
    /// A stored shading of a type other than T gives null, just as an unset Overrides does.
    /// </summary>
    public static T Overrides_cast<T>(this IfcIndexedColourMap obj) where T : IfcSurfaceStyleShading {
      var result = obj.Overrides;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? null : result as T;
    }
    public static IfcSurfaceStyleShading Overrides_noNull (this IfcIndexedColourMap obj) {
      return obj.Overrides == null ? ModelType.createDummy(typeof(IFC4), typeof(IfcSurfaceStyleShading)) as IfcSurfaceStyleShading : obj.Overrides;
    }
    public static T Overrides_castNoNull<T>(this IfcIndexedColourMap obj) where T : IfcSurfaceStyleShading {
      var result = obj.Overrides_cast<T>() as T;
      return result == null ? ModelType.createDummy(typeof(IFC4), typeof(T)) as T : result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// Colours is built through Colours_new(Type) and narrowed with as, so a mismatched result is
    /// null rather than an exception.
    /// </summary>
    public static T Colours_new<T>(this IfcIndexedColourMap obj) where T : IfcColourRgbList {
      return obj.Colours_new(typeof(T)) as T;
    }
    public static IfcColourRgbList Colours_new(this IfcIndexedColourMap obj) {
      return obj.Colours_new<IfcColourRgbList>();
    }
    /// <summary>
    /// Creates the colour list only when Colours is null, and an existing list is returned without
    /// checking its type against T.
    /// </summary>
    public static IfcColourRgbList Colours_newIfNull<T>(this IfcIndexedColourMap obj) where T : IfcColourRgbList {
      return obj.Colours == null ? obj.Colours_new<T>() as IfcColourRgbList : obj.Colours;
    }
    public static IfcColourRgbList Colours_newIfNull(this IfcIndexedColourMap obj) {
      return obj.Colours_newIfNull<IfcColourRgbList>();
    }
    public static T Colours_cast<T>(this IfcIndexedColourMap obj) where T : IfcColourRgbList {
      var result = obj.Colours;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? null : result as T;
    }
    public static IfcColourRgbList Colours_noNull (this IfcIndexedColourMap obj) {
      return obj.Colours == null ? ModelType.createDummy(typeof(IFC4), typeof(IfcColourRgbList)) as IfcColourRgbList : obj.Colours;
    }
    public static T Colours_castNoNull<T>(this IfcIndexedColourMap obj) where T : IfcColourRgbList {
      var result = obj.Colours_cast<T>() as T;
      return result == null ? ModelType.createDummy(typeof(IFC4), typeof(T)) as T : result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// Checks only whether the index list object exists. Its entries are not inspected, so an
    /// existing empty list is returned as is.
    /// </summary>
    public static ListType<long> ColourIndex_newIfNull(this IfcIndexedColourMap obj) {
      return obj.ColourIndex == null ? obj.ColourIndex_new() : obj.ColourIndex;
    }
    /// <summary>
    /// When ColourIndex is null, the fallback is a dummy ListType&lt;long&gt; from createDummy.
    /// </summary>
    public static ListType<long> ColourIndex_noNull (this IfcIndexedColourMap obj) {
      return obj.ColourIndex == null ? ModelType.createDummy(typeof(IFC4), typeof(ListType<long>)) as ListType<long> : obj.ColourIndex;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// The texture-map counterpart of the MappedTo helpers for IfcIndexedColourMap, selected
    /// because the receiver is an IfcIndexedTextureMap.
    /// </summary>
    public static T MappedTo_new<T>(this IfcIndexedTextureMap obj) where T : IfcTessellatedFaceSet {
      return obj.MappedTo_new(typeof(T)) as T;
    }
    public static IfcTessellatedFaceSet MappedTo_new(this IfcIndexedTextureMap obj) {
      return obj.MappedTo_new<IfcTessellatedFaceSet>();
    }
    public static IfcTessellatedFaceSet MappedTo_newIfNull<T>(this IfcIndexedTextureMap obj) where T : IfcTessellatedFaceSet {
      return obj.MappedTo == null ? obj.MappedTo_new<T>() as IfcTessellatedFaceSet : obj.MappedTo;
    }
    public static IfcTessellatedFaceSet MappedTo_newIfNull(this IfcIndexedTextureMap obj) {
      return obj.MappedTo_newIfNull<IfcTessellatedFaceSet>();
    }
    public static T MappedTo_cast<T>(this IfcIndexedTextureMap obj) where T : IfcTessellatedFaceSet {
      var result = obj.MappedTo;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? null : result as T;
    }
    public static IfcTessellatedFaceSet MappedTo_noNull (this IfcIndexedTextureMap obj) {
      return obj.MappedTo == null ? ModelType.createDummy(typeof(IFC4), typeof(IfcTessellatedFaceSet)) as IfcTessellatedFaceSet : obj.MappedTo;
    }
    public static T MappedTo_castNoNull<T>(this IfcIndexedTextureMap obj) where T : IfcTessellatedFaceSet {
      var result = obj.MappedTo_cast<T>() as T;
      return result == null ? ModelType.createDummy(typeof(IFC4), typeof(T)) as T : result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// TexCoords is built through TexCoords_new(Type), and the as narrowing turns a non-T result
    /// into null.
    /// </summary>
    public static T TexCoords_new<T>(this IfcIndexedTextureMap obj) where T : IfcTextureVertexList {
      return obj.TexCoords_new(typeof(T)) as T;
    }
    public static IfcTextureVertexList TexCoords_new(this IfcIndexedTextureMap obj) {
      return obj.TexCoords_new<IfcTextureVertexList>();
    }
    public static IfcTextureVertexList TexCoords_newIfNull<T>(this IfcIndexedTextureMap obj) where T : IfcTextureVertexList {
      return obj.TexCoords == null ? obj.TexCoords_new<T>() as IfcTextureVertexList : obj.TexCoords;
    }
    public static IfcTextureVertexList TexCoords_newIfNull(this IfcIndexedTextureMap obj) {
      return obj.TexCoords_newIfNull<IfcTextureVertexList>();
    }
    /// <summary>
    /// Both an unset TexCoords and a vertex list of another runtime type return null.
    /// </summary>
    public static T TexCoords_cast<T>(this IfcIndexedTextureMap obj) where T : IfcTextureVertexList {
      var result = obj.TexCoords;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? null : result as T;
    }
    public static IfcTextureVertexList TexCoords_noNull (this IfcIndexedTextureMap obj) {
      return obj.TexCoords == null ? ModelType.createDummy(typeof(IFC4), typeof(IfcTextureVertexList)) as IfcTextureVertexList : obj.TexCoords;
    }
    public static T TexCoords_castNoNull<T>(this IfcIndexedTextureMap obj) where T : IfcTextureVertexList {
      var result = obj.TexCoords_cast<T>() as T;
      return result == null ? ModelType.createDummy(typeof(IFC4), typeof(T)) as T : result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// The null check covers only the outer list, so inner lists pass through unchanged whether
    /// they are empty or null.
    /// </summary>
    public static ListType<ListType<long>> TexCoordIndex_newIfNull(this IfcIndexedTriangleTextureMap obj) {
      return obj.TexCoordIndex == null ? obj.TexCoordIndex_new() : obj.TexCoordIndex;
    }
    /// <summary>
    /// The dummy fallback is requested for the full ListType&lt;ListType&lt;long&gt;&gt; type.
    /// </summary>
    public static ListType<ListType<long>> TexCoordIndex_noNull (this IfcIndexedTriangleTextureMap obj) {
      return obj.TexCoordIndex == null ? ModelType.createDummy(typeof(IFC4), typeof(ListType<ListType<long>>)) as ListType<ListType<long>> : obj.TexCoordIndex;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// IfcActorSelect is a select, so the conversion goes through object and throws
    /// InvalidCastException if Jurisdiction_new(Type) does not return a T.
    /// </summary>
    public static T Jurisdiction_new<T>(this IfcInventory obj) where T : IfcActorSelect {
      return (T)(object)obj.Jurisdiction_new(typeof(T));
    }
    /// <summary>
    /// A Jurisdiction that is already set is cast straight to T. If it holds another member of the
    /// actor select, the cast throws rather than returning null.
    /// </summary>
    public static T Jurisdiction_newIfNull<T>(this IfcInventory obj) where T : IfcActorSelect {
      return obj.Jurisdiction == null ? obj.Jurisdiction_new<T>() : (T)obj.Jurisdiction;
    }
    public static T Jurisdiction_cast<T>(this IfcInventory obj) where T : IfcActorSelect {
      var result = obj.Jurisdiction;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? default(T) : (T)result;
    }
    /// <summary>
    /// Falls back to a dummy of T, converted through object, when Jurisdiction is unset or is not a
    /// T.
    /// </summary>
    public static T Jurisdiction_castNoNull<T>(this IfcInventory obj) where T : IfcActorSelect {
      IfcActorSelect result = obj.Jurisdiction_cast<T>();
      return result == null ? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// The responsible persons set is created by ResponsiblePersons_new only when the attribute is
    /// null. An existing set is returned whatever it contains.
    /// </summary>
    public static SetType<IfcPerson> ResponsiblePersons_newIfNull(this IfcInventory obj) {
      return obj.ResponsiblePersons == null ? obj.ResponsiblePersons_new() : obj.ResponsiblePersons;
    }
    public static SetType<IfcPerson> ResponsiblePersons_noNull (this IfcInventory obj) {
      return obj.ResponsiblePersons == null ? ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcPerson>)) as SetType<IfcPerson> : obj.ResponsiblePersons;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// CurrentValue and OriginalValue share the IfcCostValue type but have separate helpers, so
    /// each reads and fills only its own attribute.
    /// </summary>
    public static T CurrentValue_new<T>(this IfcInventory obj) where T : IfcCostValue {
      return obj.CurrentValue_new(typeof(T)) as T;
    }
    public static IfcCostValue CurrentValue_new(this IfcInventory obj) {
      return obj.CurrentValue_new<IfcCostValue>();
    }
    public static IfcCostValue CurrentValue_newIfNull<T>(this IfcInventory obj) where T : IfcCostValue {
      return obj.CurrentValue == null ? obj.CurrentValue_new<T>() as IfcCostValue : obj.CurrentValue;
    }
    public static IfcCostValue CurrentValue_newIfNull(this IfcInventory obj) {
      return obj.CurrentValue_newIfNull<IfcCostValue>();
    }
    /// <summary>
    /// A stored cost value whose runtime type is not T gives null, the same result as an unset
    /// CurrentValue.
    /// </summary>
    public static T CurrentValue_cast<T>(this IfcInventory obj) where T : IfcCostValue {
      var result = obj.CurrentValue;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? null : result as T;
    }
    public static IfcCostValue CurrentValue_noNull (this IfcInventory obj) {
      return obj.CurrentValue == null ? ModelType.createDummy(typeof(IFC4), typeof(IfcCostValue)) as IfcCostValue : obj.CurrentValue;
    }
    public static T CurrentValue_castNoNull<T>(this IfcInventory obj) where T : IfcCostValue {
      var result = obj.CurrentValue_cast<T>() as T;
      return result == null ? ModelType.createDummy(typeof(IFC4), typeof(T)) as T : result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// Builds through OriginalValue_new(Type) and narrows with as, so a non-T result is null.
    /// </summary>
    public static T OriginalValue_new<T>(this IfcInventory obj) where T : IfcCostValue {
      return obj.OriginalValue_new(typeof(T)) as T;
    }
    public static IfcCostValue OriginalValue_new(this IfcInventory obj) {
      return obj.OriginalValue_new<IfcCostValue>();
    }
    public static IfcCostValue OriginalValue_newIfNull<T>(this IfcInventory obj) where T : IfcCostValue {
      return obj.OriginalValue == null ? obj.OriginalValue_new<T>() as IfcCostValue : obj.OriginalValue;
    }
    public static IfcCostValue OriginalValue_newIfNull(this IfcInventory obj) {
      return obj.OriginalValue_newIfNull<IfcCostValue>();
    }
    public static T OriginalValue_cast<T>(this IfcInventory obj) where T : IfcCostValue {
      var result = obj.OriginalValue;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? null : result as T;
    }
    public static IfcCostValue OriginalValue_noNull (this IfcInventory obj) {
      return obj.OriginalValue == null ? ModelType.createDummy(typeof(IFC4), typeof(IfcCostValue)) as IfcCostValue : obj.OriginalValue;
    }
    /// <summary>
    /// A stored value of the wrong subtype is replaced by a dummy of T, and so is a missing one.
    /// </summary>
    public static T OriginalValue_castNoNull<T>(this IfcInventory obj) where T : IfcCostValue {
      var result = obj.OriginalValue_cast<T>() as T;
      return result == null ? ModelType.createDummy(typeof(IFC4), typeof(T)) as T : result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// Works on the outer list of IfcIrregularTimeSeries. The ListValues of each entry have their
    /// own helpers below.
    /// </summary>
    public static ListType<IfcIrregularTimeSeriesValue> Values_newIfNull(this IfcIrregularTimeSeries obj) {
      return obj.Values == null ? obj.Values_new() : obj.Values;
    }
    public static ListType<IfcIrregularTimeSeriesValue> Values_noNull (this IfcIrregularTimeSeries obj) {
      return obj.Values == null ? ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcIrregularTimeSeriesValue>)) as ListType<IfcIrregularTimeSeriesValue> : obj.Values;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// Works on a single IfcIrregularTimeSeriesValue, so reaching every value of a series takes one
    /// call on the series and one for each entry.
    /// </summary>
    public static ListType<IfcValue> ListValues_newIfNull(this IfcIrregularTimeSeriesValue obj) {
      return obj.ListValues == null ? obj.ListValues_new() : obj.ListValues;
    }
    public static ListType<IfcValue> ListValues_noNull (this IfcIrregularTimeSeriesValue obj) {
      return obj.ListValues == null ? ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcValue>)) as ListType<IfcValue> : obj.ListValues;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// IfcTimeOrRatioSelect is a select, so the conversion goes through object and throws
    /// InvalidCastException on a type mismatch.
    /// </summary>
    public static T LagValue_new<T>(this IfcLagTime obj) where T : IfcTimeOrRatioSelect {
      return (T)(object)obj.LagValue_new(typeof(T));
    }
    /// <summary>
    /// A LagValue that is already set is cast straight to T, so asking for a member of the select
    /// other than the stored one throws.
    /// </summary>
    public static T LagValue_newIfNull<T>(this IfcLagTime obj) where T : IfcTimeOrRatioSelect {
      return obj.LagValue == null ? obj.LagValue_new<T>() : (T)obj.LagValue;
    }
    public static T LagValue_cast<T>(this IfcLagTime obj) where T : IfcTimeOrRatioSelect {
      var result = obj.LagValue;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? default(T) : (T)result;
    }
    public static T LagValue_castNoNull<T>(this IfcLagTime obj) where T : IfcTimeOrRatioSelect {
      IfcTimeOrRatioSelect result = obj.LagValue_cast<T>();
      return result == null ? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// Publisher uses the same IfcActorSelect rules as Jurisdiction: creation casts through object
    /// and throws on a mismatch.
    /// </summary>
    public static T Publisher_new<T>(this IfcLibraryInformation obj) where T : IfcActorSelect {
      return (T)(object)obj.Publisher_new(typeof(T));
    }
    public static T Publisher_newIfNull<T>(this IfcLibraryInformation obj) where T : IfcActorSelect {
      return obj.Publisher == null ? obj.Publisher_new<T>() : (T)obj.Publisher;
    }
    public static T Publisher_cast<T>(this IfcLibraryInformation obj) where T : IfcActorSelect {
      var result = obj.Publisher;
      return result == null || !typeof(T).IsAssignableFrom(result.GetType()) ? default(T) : (T)result;
    }
    /// <summary>
    /// An unset Publisher or one of another type is replaced by a dummy of T from createDummy,
    /// converted through object.
    /// </summary>
    public static T Publisher_castNoNull<T>(this IfcLibraryInformation obj) where T : IfcActorSelect {
      IfcActorSelect result = obj.Publisher_cast<T>();
      return result == null ? (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T)) : (T)result;
    }
    #endregion

    #region standard tail
    /// <summary>
    /// ReferencedLibrary is given only creation helpers. The generic form narrows with as, so a
    /// mismatched result from ReferencedLibrary_new(Type) comes back as null.
    /// </summary>
    public static T ReferencedLibrary_new<T>(this IfcLibraryReference obj) where T : IfcLibraryInformation {
      return obj.ReferencedLibrary_new(typeof(T)) as T;
    }
    public static IfcLibraryInformation ReferencedLibrary_new(this IfcLibraryReference obj) {
      return obj.ReferencedLibrary_new<IfcLibraryInformation>();
    }
    /// <summary>
    /// Returns the existing library information as is. A new one is made through
    /// ReferencedLibrary_new&lt;T&gt; only when ReferencedLibrary is null.
    /// </summary>
    public static IfcLibraryInformation ReferencedLibrary_newIfNull<T>(this IfcLibraryReference obj) where T : IfcLibraryInformation {
      return obj.ReferencedLibrary == null ? obj.ReferencedLibrary_new<T>() as IfcLibraryInformation : obj.ReferencedLibrary;
    }
    public static IfcLibraryInformation ReferencedLibrary_newIfNull(this IfcLibraryReference obj) {
      return obj.ReferencedLibrary_newIfNull<IfcLibraryInformation>();
    }
    #endregion
  }
}
