/*
 * Gives null-tolerant access to single-valued and collection-valued attributes of several IFC4
 * entity types, with one small family of helpers per attribute. The _new helpers hand creation to
 * a Type-taking or parameterless _new on the entity and cast what comes back. The _newIfNull
 * helpers return the current value and call _new only when that value is null. The _cast helpers
 * return the current value only when its runtime type is assignable to the requested T, and
 * default(T) otherwise. The _noNull and _castNoNull helpers replace a null result with whatever
 * ModelType.createDummy builds for the IFC4 schema and the requested type. Non-generic overloads
 * forward to the generic ones with the attribute's declared type, and same-named helpers on
 * different entities are told apart by the receiver's type.
 */
namespace Melvedex.Express.schemas.IFC4.extensions.properties {
    public static partial class IFC4_ExtensionsProperties {
        /// <summary>
        /// Returns ConditionCoordinateSystem as T when ConditionCoordinateSystem_cast&lt;T&gt;
        /// accepts it, and otherwise whatever createDummy builds for typeof(T). A value that is
        /// present but not assignable to T is not returned, so the caller gets the dummy in that
        /// case as well. Example: with T = IfcAxis2Placement3D, any non-null value passes the type
        /// test and is returned unchanged.
        /// </summary>
        public static T ConditionCoordinateSystem_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcStructuralPointConnection obj) where T : global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D {
            // Widening the T from the cast to its base type with as gives null exactly when the
            // cast produced default(T), so the null test on the next line covers both the unset
            // case and the type mismatch.
            global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D ret = obj.ConditionCoordinateSystem_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D;
            // The dummy is converted with as T, so if createDummy returns something that is not a
            // T, this method returns null rather than throwing.
            return (ret == null) ? Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) as T : (T) ret;
        }
        /// <summary>
        /// Passes typeof(T) to the Type-taking ResultForLoadGroup_new on the result group and casts
        /// its result to T. An object of another type makes the cast throw InvalidCastException,
        /// while a null result comes back as null. Whether the new object is also stored in
        /// ResultForLoadGroup is decided by that Type-taking method, not by this code.
        /// </summary>
        public static T ResultForLoadGroup_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcStructuralResultGroup obj) where T : global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup {
            return (T)obj.ResultForLoadGroup_new(typeof(T));
        }
        /// <summary>
        /// A call written as obj.ResultForLoadGroup_new() with no type argument resolves here,
        /// because T cannot be inferred from the arguments. It fixes T to IfcStructuralLoadGroup,
        /// so the Type-taking creator receives typeof(IfcStructuralLoadGroup).
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup ResultForLoadGroup_new(this global::Melvedex.Express.schemas.IFC4.IfcStructuralResultGroup obj) {
            return ResultForLoadGroup_new<global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup>(obj);
        }
        /// <summary>
        /// A non-null ResultForLoadGroup is returned as is, whatever its subtype and whatever T is;
        /// T only chooses what gets created when the attribute is null. The return type is the base
        /// IfcStructuralLoadGroup, so a caller that wants a T reference must cast the result
        /// itself.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup ResultForLoadGroup_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcStructuralResultGroup obj) where T : global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup {
            // Evaluation is short-circuited, so ResultForLoadGroup_new<T> runs only when the
            // attribute reads null; a set attribute triggers no creation at all.
            return obj.ResultForLoadGroup ?? (global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup) ResultForLoadGroup_new<T>(obj);
        }
        /// <summary>
        /// Forwards with T = IfcStructuralLoadGroup, so a null attribute leads to a request for the
        /// base type itself.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup ResultForLoadGroup_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcStructuralResultGroup obj) {
            return ResultForLoadGroup_newIfNull<global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup>(obj);
        }
        /// <summary>
        /// Performs a checked downcast by runtime type: the value comes back as T only when
        /// typeof(T).IsAssignableFrom its actual type, otherwise default(T), which is null for this
        /// reference-typed T. Example: asking for IfcStructuralLoadGroup returns any non-null
        /// value, while asking for a narrower subclass returns null when the stored object is only
        /// the base class.
        /// </summary>
        public static T ResultForLoadGroup_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcStructuralResultGroup obj) where T : global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup {
            // Reads the attribute once into a local so that the null test, the type test and the
            // returned value all refer to the same object.
            global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup iobj = obj.ResultForLoadGroup;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// Returns ResultForLoadGroup unchanged when it is set, of whatever subtype. When it is
        /// null, the method returns createDummy's object for the IFC4 schema and
        /// IfcStructuralLoadGroup, and it does not assign that object to the group itself.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup ResultForLoadGroup_noNull(this global::Melvedex.Express.schemas.IFC4.IfcStructuralResultGroup obj) {
            var iobj = obj.ResultForLoadGroup;
            // The direct cast throws InvalidCastException if createDummy returns an object that is
            // not an IfcStructuralLoadGroup, which differs from the as T conversion used in the
            // _castNoNull helpers.
            return iobj ?? (global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup));
        }
        /// <summary>
        /// Combines the type filter of ResultForLoadGroup_cast&lt;T&gt; with the dummy fallback. A
        /// null value and a value not assignable to T both yield createDummy's object for
        /// typeof(T), whereas ResultForLoadGroup_noNull always requests the base type.
        /// </summary>
        public static T ResultForLoadGroup_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcStructuralResultGroup obj) where T : global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup {
            global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup ret = obj.ResultForLoadGroup_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup;
            return (ret == null) ? Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) as T : (T) ret;
        }
        /// <summary>
        /// On IfcStyledItem, Item_new(typeof(T)) builds the object and the result is cast down to
        /// T. Because the constraint bounds T by IfcRepresentationItem, only that type or one of
        /// its subtypes can reach the creator through this path.
        /// </summary>
        public static T Item_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcStyledItem obj) where T : global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem {
            return (T)obj.Item_new(typeof(T));
        }
        /// <summary>
        /// Picks T = IfcRepresentationItem, so the creator is asked for the declared attribute type
        /// rather than any narrower representation item.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem Item_new(this global::Melvedex.Express.schemas.IFC4.IfcStyledItem obj) {
            return Item_new<global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem>(obj);
        }
        /// <summary>
        /// When Item already holds a value, that value is returned even if it is not a T. T only
        /// steers what gets created for a null Item, and the result is typed IfcRepresentationItem
        /// either way.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem Item_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcStyledItem obj) where T : global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem {
            return obj.Item ?? (global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem) Item_new<T>(obj);
        }
        public static global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem Item_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcStyledItem obj) {
            return Item_newIfNull<global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem>(obj);
        }
        /// <summary>
        /// With T = IfcRepresentationItem, no non-null Item is filtered out, so the call reads the
        /// same as Item. A narrower T turns it into a checked downcast that yields null on a
        /// mismatch instead of throwing.
        /// </summary>
        public static T Item_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcStyledItem obj) where T : global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem {
            global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem iobj = obj.Item;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// Unlike Item_cast, this applies no type filter. When Item is unset, the dummy is
        /// requested for IfcRepresentationItem itself, not for any caller-chosen type.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem Item_noNull(this global::Melvedex.Express.schemas.IFC4.IfcStyledItem obj) {
            var iobj = obj.Item;
            return iobj ?? (global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem));
        }
        /// <summary>
        /// Traced cases: when Item is null, the caller gets the dummy for typeof(T). When Item is
        /// set and assignable to T, the caller gets Item. When Item is set but not a T, the caller
        /// again gets the dummy for typeof(T), so the stored Item is hidden behind it.
        /// </summary>
        public static T Item_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcStyledItem obj) where T : global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem {
            global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem ret = obj.Item_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem;
            // The as T conversion means a dummy of the wrong type becomes null here instead of
            // raising an exception.
            return (ret == null) ? Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) as T : (T) ret;
        }
        /// <summary>
        /// Styles is a SetType of IfcStyleAssignmentSelect, and the fallback is the parameterless
        /// Styles_new on the styled item, so there is no type argument to choose. A non-null
        /// Styles, including an empty set, is returned as is; only a null Styles leads to a new
        /// set.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcStyleAssignmentSelect> Styles_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcStyledItem obj) {
            return obj.Styles ?? obj.Styles_new();
        }
        /// <summary>
        /// Gives the caller a set to read even when Styles is null by substituting createDummy's
        /// object for SetType&lt;IfcStyleAssignmentSelect&gt;. An empty but non-null set is
        /// returned itself and is not replaced.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcStyleAssignmentSelect> Styles_noNull(this global::Melvedex.Express.schemas.IFC4.IfcStyledItem obj) {
            var iobj = obj.Styles;
            return iobj ?? (Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcStyleAssignmentSelect>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcStyleAssignmentSelect>));
        }
        /// <summary>
        /// On IfcSubedge, T is bounded by IfcEdge. The typeof(T) passed to the Type-taking
        /// ParentEdge_new is what decides the runtime type of the created edge, and the cast to T
        /// then checks that the creator honoured it.
        /// </summary>
        public static T ParentEdge_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSubedge obj) where T : global::Melvedex.Express.schemas.IFC4.IfcEdge {
            return (T)obj.ParentEdge_new(typeof(T));
        }
        /// <summary>
        /// ParentEdge_new() without a type argument lands here and requests a plain IfcEdge.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcEdge ParentEdge_new(this global::Melvedex.Express.schemas.IFC4.IfcSubedge obj) {
            return ParentEdge_new<global::Melvedex.Express.schemas.IFC4.IfcEdge>(obj);
        }
        /// <summary>
        /// Although a T may be created, this returns the value typed as IfcEdge, so unlike
        /// ParentEdge_new&lt;T&gt; the caller does not get a T-typed reference back.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcEdge ParentEdge_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSubedge obj) where T : global::Melvedex.Express.schemas.IFC4.IfcEdge {
            return obj.ParentEdge ?? (global::Melvedex.Express.schemas.IFC4.IfcEdge) ParentEdge_new<T>(obj);
        }
        /// <summary>
        /// Forwards with the declared attribute type, so a missing ParentEdge is filled by
        /// requesting an IfcEdge.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcEdge ParentEdge_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcSubedge obj) {
            return ParentEdge_newIfNull<global::Melvedex.Express.schemas.IFC4.IfcEdge>(obj);
        }
        /// <summary>
        /// The test uses the runtime type of ParentEdge, not its declared type IfcEdge, so an
        /// instance of a subclass passes a test for that subclass and for IfcEdge alike.
        /// </summary>
        public static T ParentEdge_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSubedge obj) where T : global::Melvedex.Express.schemas.IFC4.IfcEdge {
            global::Melvedex.Express.schemas.IFC4.IfcEdge iobj = obj.ParentEdge;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// Returns ParentEdge when it is set. Otherwise it returns createDummy's object for
        /// IfcEdge; what that object contains is decided by ModelType.createDummy, not here.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcEdge ParentEdge_noNull(this global::Melvedex.Express.schemas.IFC4.IfcSubedge obj) {
            var iobj = obj.ParentEdge;
            return iobj ?? (global::Melvedex.Express.schemas.IFC4.IfcEdge) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(global::Melvedex.Express.schemas.IFC4.IfcEdge));
        }
        /// <summary>
        /// Falls back to a dummy of the caller's T rather than of IfcEdge. Example: T = IfcEdge
        /// with ParentEdge set returns ParentEdge, and the same call with ParentEdge null returns
        /// the dummy built for typeof(IfcEdge).
        /// </summary>
        public static T ParentEdge_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSubedge obj) where T : global::Melvedex.Express.schemas.IFC4.IfcEdge {
            global::Melvedex.Express.schemas.IFC4.IfcEdge ret = obj.ParentEdge_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcEdge;
            return (ret == null) ? Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) as T : (T) ret;
        }
        /// <summary>
        /// IfcSurfaceCurveSweptAreaSolid has two attribute families here, Directrix typed IfcCurve
        /// and ReferenceSurface typed IfcSurface. Each family reads and creates only its own
        /// attribute.
        /// </summary>
        public static T Directrix_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) where T : global::Melvedex.Express.schemas.IFC4.IfcCurve {
            return (T)obj.Directrix_new(typeof(T));
        }
        /// <summary>
        /// Requests the declared IfcCurve type from the Type-taking Directrix_new.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcCurve Directrix_new(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) {
            return Directrix_new<global::Melvedex.Express.schemas.IFC4.IfcCurve>(obj);
        }
        /// <summary>
        /// Only a null Directrix causes creation, and the returned reference is typed IfcCurve even
        /// when a subtype T was created.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcCurve Directrix_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) where T : global::Melvedex.Express.schemas.IFC4.IfcCurve {
            return obj.Directrix ?? (global::Melvedex.Express.schemas.IFC4.IfcCurve) Directrix_new<T>(obj);
        }
        public static global::Melvedex.Express.schemas.IFC4.IfcCurve Directrix_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) {
            return Directrix_newIfNull<global::Melvedex.Express.schemas.IFC4.IfcCurve>(obj);
        }
        /// <summary>
        /// Example: when Directrix holds an object whose type is assignable to IfcCurve but not to
        /// the requested T, the result is null, not an exception.
        /// </summary>
        public static T Directrix_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) where T : global::Melvedex.Express.schemas.IFC4.IfcCurve {
            global::Melvedex.Express.schemas.IFC4.IfcCurve iobj = obj.Directrix;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// Returns a dummy built for IfcCurve when Directrix is null; no type argument is involved.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcCurve Directrix_noNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) {
            var iobj = obj.Directrix;
            return iobj ?? (global::Melvedex.Express.schemas.IFC4.IfcCurve) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(global::Melvedex.Express.schemas.IFC4.IfcCurve));
        }
        /// <summary>
        /// A Directrix that is set but fails the T test is replaced by the dummy for typeof(T) in
        /// the result, while the attribute itself is left untouched by this method.
        /// </summary>
        public static T Directrix_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) where T : global::Melvedex.Express.schemas.IFC4.IfcCurve {
            global::Melvedex.Express.schemas.IFC4.IfcCurve ret = obj.Directrix_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcCurve;
            return (ret == null) ? Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) as T : (T) ret;
        }
        /// <summary>
        /// Same helper set as Directrix, applied to ReferenceSurface and bounded by IfcSurface, so
        /// a call on one attribute never reads or creates the other.
        /// </summary>
        public static T ReferenceSurface_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) where T : global::Melvedex.Express.schemas.IFC4.IfcSurface {
            return (T)obj.ReferenceSurface_new(typeof(T));
        }
        /// <summary>
        /// With no type argument the request goes out for IfcSurface itself.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcSurface ReferenceSurface_new(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) {
            return ReferenceSurface_new<global::Melvedex.Express.schemas.IFC4.IfcSurface>(obj);
        }
        /// <summary>
        /// Returns the existing ReferenceSurface unfiltered; T matters only when the attribute is
        /// null.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcSurface ReferenceSurface_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) where T : global::Melvedex.Express.schemas.IFC4.IfcSurface {
            return obj.ReferenceSurface ?? (global::Melvedex.Express.schemas.IFC4.IfcSurface) ReferenceSurface_new<T>(obj);
        }
        public static global::Melvedex.Express.schemas.IFC4.IfcSurface ReferenceSurface_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) {
            return ReferenceSurface_newIfNull<global::Melvedex.Express.schemas.IFC4.IfcSurface>(obj);
        }
        /// <summary>
        /// Returns the stored surface only when its runtime type is T or derives from T, and null
        /// otherwise.
        /// </summary>
        public static T ReferenceSurface_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) where T : global::Melvedex.Express.schemas.IFC4.IfcSurface {
            global::Melvedex.Express.schemas.IFC4.IfcSurface iobj = obj.ReferenceSurface;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// The dummy is requested for IfcSurface, and the direct cast throws if createDummy returns
        /// something that is not an IfcSurface.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcSurface ReferenceSurface_noNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) {
            var iobj = obj.ReferenceSurface;
            return iobj ?? (global::Melvedex.Express.schemas.IFC4.IfcSurface) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(global::Melvedex.Express.schemas.IFC4.IfcSurface));
        }
        /// <summary>
        /// Both an unset ReferenceSurface and one of the wrong type lead to createDummy for
        /// typeof(T).
        /// </summary>
        public static T ReferenceSurface_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceCurveSweptAreaSolid obj) where T : global::Melvedex.Express.schemas.IFC4.IfcSurface {
            global::Melvedex.Express.schemas.IFC4.IfcSurface ret = obj.ReferenceSurface_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcSurface;
            return (ret == null) ? Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) as T : (T) ret;
        }
        /// <summary>
        /// ExtrudedDirection on IfcSurfaceOfLinearExtrusion follows the same helper set, bounded by
        /// IfcDirection; typeof(T) decides what the Type-taking ExtrudedDirection_new builds.
        /// </summary>
        public static T ExtrudedDirection_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfLinearExtrusion obj) where T : global::Melvedex.Express.schemas.IFC4.IfcDirection {
            return (T)obj.ExtrudedDirection_new(typeof(T));
        }
        /// <summary>
        /// Forwards with T = IfcDirection, so the creator is asked for the declared attribute type.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcDirection ExtrudedDirection_new(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfLinearExtrusion obj) {
            return ExtrudedDirection_new<global::Melvedex.Express.schemas.IFC4.IfcDirection>(obj);
        }
        /// <summary>
        /// A set ExtrudedDirection is returned without any type check against T, and only a null
        /// one triggers creation.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcDirection ExtrudedDirection_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfLinearExtrusion obj) where T : global::Melvedex.Express.schemas.IFC4.IfcDirection {
            return obj.ExtrudedDirection ?? (global::Melvedex.Express.schemas.IFC4.IfcDirection) ExtrudedDirection_new<T>(obj);
        }
        public static global::Melvedex.Express.schemas.IFC4.IfcDirection ExtrudedDirection_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfLinearExtrusion obj) {
            return ExtrudedDirection_newIfNull<global::Melvedex.Express.schemas.IFC4.IfcDirection>(obj);
        }
        /// <summary>
        /// Yields default(T), here null, when ExtrudedDirection is unset or of a type T cannot
        /// hold.
        /// </summary>
        public static T ExtrudedDirection_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfLinearExtrusion obj) where T : global::Melvedex.Express.schemas.IFC4.IfcDirection {
            global::Melvedex.Express.schemas.IFC4.IfcDirection iobj = obj.ExtrudedDirection;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// Substitutes createDummy's IfcDirection-typed object only when ExtrudedDirection is null.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcDirection ExtrudedDirection_noNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfLinearExtrusion obj) {
            var iobj = obj.ExtrudedDirection;
            return iobj ?? (global::Melvedex.Express.schemas.IFC4.IfcDirection) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(global::Melvedex.Express.schemas.IFC4.IfcDirection));
        }
        /// <summary>
        /// Example: with T = IfcDirection and ExtrudedDirection null, the result is createDummy's
        /// object for typeof(IfcDirection), converted with as so that a non-matching dummy becomes
        /// null.
        /// </summary>
        public static T ExtrudedDirection_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfLinearExtrusion obj) where T : global::Melvedex.Express.schemas.IFC4.IfcDirection {
            global::Melvedex.Express.schemas.IFC4.IfcDirection ret = obj.ExtrudedDirection_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcDirection;
            return (ret == null) ? Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) as T : (T) ret;
        }
        /// <summary>
        /// AxisPosition on IfcSurfaceOfRevolution uses the same helpers, bounded by
        /// IfcAxis1Placement.
        /// </summary>
        public static T AxisPosition_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfRevolution obj) where T : global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement {
            return (T)obj.AxisPosition_new(typeof(T));
        }
        /// <summary>
        /// Calls the generic form with IfcAxis1Placement, the declared attribute type.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement AxisPosition_new(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfRevolution obj) {
            return AxisPosition_new<global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement>(obj);
        }
        /// <summary>
        /// Leaves a non-null AxisPosition as it is and creates through AxisPosition_new&lt;T&gt;
        /// only when the attribute is null.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement AxisPosition_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfRevolution obj) where T : global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement {
            return obj.AxisPosition ?? (global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement) AxisPosition_new<T>(obj);
        }
        public static global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement AxisPosition_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfRevolution obj) {
            return AxisPosition_newIfNull<global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement>(obj);
        }
        /// <summary>
        /// A runtime-type check: an AxisPosition of a type not assignable to T gives null, so
        /// callers should treat null as either unset or mismatched.
        /// </summary>
        public static T AxisPosition_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfRevolution obj) where T : global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement {
            global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement iobj = obj.AxisPosition;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// Returns the dummy built for IfcAxis1Placement only when AxisPosition is null; a set
        /// value of any subtype is returned as is.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement AxisPosition_noNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfRevolution obj) {
            var iobj = obj.AxisPosition;
            return iobj ?? (global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement));
        }
        /// <summary>
        /// Unlike AxisPosition_noNull, the dummy is requested for the caller's T, and a mismatched
        /// value is answered with that dummy too.
        /// </summary>
        public static T AxisPosition_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceOfRevolution obj) where T : global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement {
            global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement ret = obj.AxisPosition_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcAxis1Placement;
            return (ret == null) ? Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) as T : (T) ret;
        }
        /// <summary>
        /// SurfaceReinforcement1 is a ListType of IfcLengthMeasure and is created with the
        /// parameterless SurfaceReinforcement1_new. An existing list, even an empty one, is kept,
        /// and only null causes creation.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure> SurfaceReinforcement1_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceReinforcementArea obj) {
            return obj.SurfaceReinforcement1 ?? obj.SurfaceReinforcement1_new();
        }
        /// <summary>
        /// Returns createDummy's ListType&lt;IfcLengthMeasure&gt; object only for a null list; an
        /// empty list is returned as it is.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure> SurfaceReinforcement1_noNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceReinforcementArea obj) {
            var iobj = obj.SurfaceReinforcement1;
            return iobj ?? (Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure>));
        }
        /// <summary>
        /// Checks and creates only SurfaceReinforcement2; it reads nothing from
        /// SurfaceReinforcement1, so the two lists are handled independently.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure> SurfaceReinforcement2_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceReinforcementArea obj) {
            return obj.SurfaceReinforcement2 ?? obj.SurfaceReinforcement2_new();
        }
        /// <summary>
        /// Mirrors SurfaceReinforcement1_noNull for the second list and requests the same
        /// ListType&lt;IfcLengthMeasure&gt; dummy type.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure> SurfaceReinforcement2_noNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceReinforcementArea obj) {
            var iobj = obj.SurfaceReinforcement2;
            return iobj ?? (Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcLengthMeasure>));
        }
        /// <summary>
        /// Shares its name with the IfcStyledItem Styles_newIfNull; the compiler picks between them
        /// by receiver type, and here the set holds IfcSurfaceStyleElementSelect values.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect> Styles_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyle obj) {
            return obj.Styles ?? obj.Styles_new();
        }
        /// <summary>
        /// The fallback set type is SetType&lt;IfcSurfaceStyleElementSelect&gt;, matching this
        /// entity's Styles attribute rather than the IfcStyledItem one.
        /// </summary>
        public static Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect> Styles_noNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyle obj) {
            var iobj = obj.Styles;
            return iobj ?? (Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect>) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect>));
        }
        /// <summary>
        /// IfcSurfaceStyleLighting has four colour attributes typed IfcColourRgb, each with a full
        /// helper set. The same names on IfcSurfaceStyleRendering further down are typed
        /// IfcColourOrFactor and are separated from these by receiver type.
        /// </summary>
        public static T DiffuseTransmissionColour_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            return (T)obj.DiffuseTransmissionColour_new(typeof(T));
        }
        /// <summary>
        /// Requests an IfcColourRgb for DiffuseTransmissionColour through the generic form.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb DiffuseTransmissionColour_new(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) {
            return DiffuseTransmissionColour_new<global::Melvedex.Express.schemas.IFC4.IfcColourRgb>(obj);
        }
        /// <summary>
        /// Returns the stored DiffuseTransmissionColour unfiltered, and only a null value triggers
        /// creation of a T.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb DiffuseTransmissionColour_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            return obj.DiffuseTransmissionColour ?? (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) DiffuseTransmissionColour_new<T>(obj);
        }
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb DiffuseTransmissionColour_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) {
            return DiffuseTransmissionColour_newIfNull<global::Melvedex.Express.schemas.IFC4.IfcColourRgb>(obj);
        }
        /// <summary>
        /// Returns the stored colour as T only when its runtime type allows it, and null otherwise.
        /// </summary>
        public static T DiffuseTransmissionColour_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            global::Melvedex.Express.schemas.IFC4.IfcColourRgb iobj = obj.DiffuseTransmissionColour;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// A null DiffuseTransmissionColour is answered with createDummy's object for IfcColourRgb.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb DiffuseTransmissionColour_noNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) {
            var iobj = obj.DiffuseTransmissionColour;
            return iobj ?? (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(global::Melvedex.Express.schemas.IFC4.IfcColourRgb));
        }
        /// <summary>
        /// Any value that DiffuseTransmissionColour_cast&lt;T&gt; rejects is answered with a dummy
        /// for typeof(T).
        /// </summary>
        public static T DiffuseTransmissionColour_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            global::Melvedex.Express.schemas.IFC4.IfcColourRgb ret = obj.DiffuseTransmissionColour_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcColourRgb;
            return (ret == null) ? Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) as T : (T) ret;
        }
        /// <summary>
        /// DiffuseReflectionColour gets the same IfcColourRgb-bounded helpers; creation goes
        /// through the Type-taking DiffuseReflectionColour_new with typeof(T).
        /// </summary>
        public static T DiffuseReflectionColour_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            return (T)obj.DiffuseReflectionColour_new(typeof(T));
        }
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb DiffuseReflectionColour_new(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) {
            return DiffuseReflectionColour_new<global::Melvedex.Express.schemas.IFC4.IfcColourRgb>(obj);
        }
        /// <summary>
        /// Keeps an existing DiffuseReflectionColour and creates one only when it is null.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb DiffuseReflectionColour_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            return obj.DiffuseReflectionColour ?? (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) DiffuseReflectionColour_new<T>(obj);
        }
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb DiffuseReflectionColour_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) {
            return DiffuseReflectionColour_newIfNull<global::Melvedex.Express.schemas.IFC4.IfcColourRgb>(obj);
        }
        /// <summary>
        /// Example: with T = IfcColourRgb, any non-null DiffuseReflectionColour passes and is
        /// returned; only null yields default(T).
        /// </summary>
        public static T DiffuseReflectionColour_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            global::Melvedex.Express.schemas.IFC4.IfcColourRgb iobj = obj.DiffuseReflectionColour;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// Substitutes an IfcColourRgb dummy only for a null DiffuseReflectionColour.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb DiffuseReflectionColour_noNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) {
            var iobj = obj.DiffuseReflectionColour;
            return iobj ?? (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(global::Melvedex.Express.schemas.IFC4.IfcColourRgb));
        }
        /// <summary>
        /// Returns the filtered value or a dummy of T, so the result is null only when
        /// createDummy's object is not a T.
        /// </summary>
        public static T DiffuseReflectionColour_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            global::Melvedex.Express.schemas.IFC4.IfcColourRgb ret = obj.DiffuseReflectionColour_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcColourRgb;
            return (ret == null) ? Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) as T : (T) ret;
        }
        /// <summary>
        /// TransmissionColour on the lighting entity is typed IfcColourRgb; the rendering entity's
        /// TransmissionColour helpers further down take IfcColourOrFactor instead.
        /// </summary>
        public static T TransmissionColour_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            return (T)obj.TransmissionColour_new(typeof(T));
        }
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb TransmissionColour_new(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) {
            return TransmissionColour_new<global::Melvedex.Express.schemas.IFC4.IfcColourRgb>(obj);
        }
        /// <summary>
        /// Only a null TransmissionColour leads to creation, and the result is typed IfcColourRgb.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb TransmissionColour_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            return obj.TransmissionColour ?? (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) TransmissionColour_new<T>(obj);
        }
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb TransmissionColour_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) {
            return TransmissionColour_newIfNull<global::Melvedex.Express.schemas.IFC4.IfcColourRgb>(obj);
        }
        /// <summary>
        /// Filters TransmissionColour by runtime type against T and yields null on a mismatch.
        /// </summary>
        public static T TransmissionColour_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            global::Melvedex.Express.schemas.IFC4.IfcColourRgb iobj = obj.TransmissionColour;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// Falls back to createDummy's object for IfcColourRgb when TransmissionColour is unset.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb TransmissionColour_noNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) {
            var iobj = obj.TransmissionColour;
            return iobj ?? (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(global::Melvedex.Express.schemas.IFC4.IfcColourRgb));
        }
        /// <summary>
        /// Combines the TransmissionColour type filter with a dummy of typeof(T) for both the null
        /// case and the mismatch case.
        /// </summary>
        public static T TransmissionColour_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            global::Melvedex.Express.schemas.IFC4.IfcColourRgb ret = obj.TransmissionColour_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcColourRgb;
            return (ret == null) ? Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) as T : (T) ret;
        }
        /// <summary>
        /// ReflectanceColour is the fourth IfcColourRgb attribute of the lighting entity and
        /// follows the same creation path.
        /// </summary>
        public static T ReflectanceColour_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            return (T)obj.ReflectanceColour_new(typeof(T));
        }
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb ReflectanceColour_new(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) {
            return ReflectanceColour_new<global::Melvedex.Express.schemas.IFC4.IfcColourRgb>(obj);
        }
        /// <summary>
        /// A set ReflectanceColour is returned without any T check.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb ReflectanceColour_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            return obj.ReflectanceColour ?? (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) ReflectanceColour_new<T>(obj);
        }
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb ReflectanceColour_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) {
            return ReflectanceColour_newIfNull<global::Melvedex.Express.schemas.IFC4.IfcColourRgb>(obj);
        }
        /// <summary>
        /// Yields ReflectanceColour as T, or null when it is unset or of an incompatible type.
        /// </summary>
        public static T ReflectanceColour_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            global::Melvedex.Express.schemas.IFC4.IfcColourRgb iobj = obj.ReflectanceColour;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// A null ReflectanceColour is replaced by an IfcColourRgb dummy in the result only; the
        /// attribute is not assigned by this method.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb ReflectanceColour_noNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) {
            var iobj = obj.ReflectanceColour;
            return iobj ?? (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(global::Melvedex.Express.schemas.IFC4.IfcColourRgb));
        }
        /// <summary>
        /// Requests the dummy for the caller's T rather than for IfcColourRgb.
        /// </summary>
        public static T ReflectanceColour_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            global::Melvedex.Express.schemas.IFC4.IfcColourRgb ret = obj.ReflectanceColour_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcColourRgb;
            return (ret == null) ? Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) as T : (T) ret;
        }
        /// <summary>
        /// The IfcSurfaceStyleRendering helpers are bounded by IfcColourOrFactor, or by
        /// IfcSpecularHighlightSelect for SpecularHighlight, and offer a generic _new&lt;T&gt; that
        /// casts the Type-taking creator's result to T, together with generic _newIfNull, _cast and
        /// _castNoNull.
        /// </summary>
        public static T DiffuseColour_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            return (T)obj.DiffuseColour_new(typeof(T));
        }
        /// <summary>
        /// Unlike the IfcColourRgb helpers, the existing value is also cast to T, so a
        /// DiffuseColour of another type makes this throw InvalidCastException instead of being
        /// returned. A null DiffuseColour is replaced by the object DiffuseColour_new&lt;T&gt;
        /// creates.
        /// </summary>
        public static T DiffuseColour_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            return (T) (obj.DiffuseColour ?? obj.DiffuseColour_new<T>());
        }
        /// <summary>
        /// When DiffuseColour is null or not assignable to T, the result is default(T).
        /// </summary>
        public static T DiffuseColour_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor iobj = obj.DiffuseColour;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// Returns the T-filtered DiffuseColour, or createDummy's object for typeof(T) when the
        /// filter gives null.
        /// </summary>
        public static T DiffuseColour_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor ret = obj.DiffuseColour_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor;
            // The dummy goes through object and then a checked cast to T, so a dummy that is not a
            // T throws InvalidCastException here, whereas the as T used in the IfcColourRgb
            // versions yields null.
            return (ret == null) ? (T) (object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) : (T) ret;
        }
        /// <summary>
        /// TransmissionColour on the rendering entity: typeof(T) is passed to the entity's
        /// Type-taking TransmissionColour_new, whose result is cast to T.
        /// </summary>
        public static T TransmissionColour_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            return (T)obj.TransmissionColour_new(typeof(T));
        }
        /// <summary>
        /// Casts whichever value wins to T, so an existing TransmissionColour of an incompatible
        /// type throws rather than being returned.
        /// </summary>
        public static T TransmissionColour_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            return (T) (obj.TransmissionColour ?? obj.TransmissionColour_new<T>());
        }
        /// <summary>
        /// Filters the rendering entity's TransmissionColour by runtime type, yielding default(T)
        /// on a mismatch or when it is unset.
        /// </summary>
        public static T TransmissionColour_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor iobj = obj.TransmissionColour;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// Uses the checked (T)(object) cast for the dummy, so a dummy of the wrong type raises an
        /// exception instead of becoming null.
        /// </summary>
        public static T TransmissionColour_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor ret = obj.TransmissionColour_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor;
            return (ret == null) ? (T) (object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) : (T) ret;
        }
        /// <summary>
        /// Creation for the rendering entity's DiffuseTransmissionColour, bounded by
        /// IfcColourOrFactor rather than the lighting entity's IfcColourRgb.
        /// </summary>
        public static T DiffuseTransmissionColour_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            return (T)obj.DiffuseTransmissionColour_new(typeof(T));
        }
        /// <summary>
        /// Example: with DiffuseTransmissionColour null, the new object from
        /// DiffuseTransmissionColour_new&lt;T&gt; is returned; with it set and assignable to T, it
        /// is returned as T; with it set but incompatible, the cast throws.
        /// </summary>
        public static T DiffuseTransmissionColour_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            return (T) (obj.DiffuseTransmissionColour ?? obj.DiffuseTransmissionColour_new<T>());
        }
        /// <summary>
        /// Yields the stored DiffuseTransmissionColour as T, or default(T) when the runtime type
        /// check fails or the attribute is unset.
        /// </summary>
        public static T DiffuseTransmissionColour_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor iobj = obj.DiffuseTransmissionColour;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// Falls back to createDummy for typeof(T) whenever DiffuseTransmissionColour_cast&lt;T&gt;
        /// gives null.
        /// </summary>
        public static T DiffuseTransmissionColour_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor ret = obj.DiffuseTransmissionColour_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor;
            return (ret == null) ? (T) (object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) : (T) ret;
        }
        /// <summary>
        /// ReflectionColour follows the same rendering pattern; the caller's T is handed to the
        /// Type-taking ReflectionColour_new.
        /// </summary>
        public static T ReflectionColour_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            return (T)obj.ReflectionColour_new(typeof(T));
        }
        /// <summary>
        /// The final cast to T applies to an existing ReflectionColour as well as to a newly
        /// created one.
        /// </summary>
        public static T ReflectionColour_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            return (T) (obj.ReflectionColour ?? obj.ReflectionColour_new<T>());
        }
        /// <summary>
        /// Returns ReflectionColour as T only when its runtime type permits it.
        /// </summary>
        public static T ReflectionColour_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor iobj = obj.ReflectionColour;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// A null or mismatching ReflectionColour yields the dummy, converted with a checked cast
        /// to T.
        /// </summary>
        public static T ReflectionColour_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor ret = obj.ReflectionColour_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor;
            return (ret == null) ? (T) (object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) : (T) ret;
        }
        /// <summary>
        /// SpecularColour uses the same IfcColourOrFactor-bounded creation path.
        /// </summary>
        public static T SpecularColour_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            return (T)obj.SpecularColour_new(typeof(T));
        }
        /// <summary>
        /// Creates through SpecularColour_new&lt;T&gt; only for a null SpecularColour, then casts
        /// the result to T.
        /// </summary>
        public static T SpecularColour_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            return (T) (obj.SpecularColour ?? obj.SpecularColour_new<T>());
        }
        /// <summary>
        /// Yields default(T) when SpecularColour is null or its runtime type is not assignable to
        /// T.
        /// </summary>
        public static T SpecularColour_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor iobj = obj.SpecularColour;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// Replaces a filtered-out SpecularColour with createDummy's object for typeof(T).
        /// </summary>
        public static T SpecularColour_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor {
            global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor ret = obj.SpecularColour_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcColourOrFactor;
            return (ret == null) ? (T) (object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) : (T) ret;
        }
        /// <summary>
        /// SpecularHighlight is bounded by IfcSpecularHighlightSelect rather than
        /// IfcColourOrFactor, but its helpers follow the same shape as the rendering colours.
        /// </summary>
        public static T SpecularHighlight_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcSpecularHighlightSelect {
            return (T)obj.SpecularHighlight_new(typeof(T));
        }
        /// <summary>
        /// An existing SpecularHighlight of a type other than T makes the cast throw
        /// InvalidCastException, and a null one is replaced by the object
        /// SpecularHighlight_new&lt;T&gt; creates.
        /// </summary>
        public static T SpecularHighlight_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcSpecularHighlightSelect {
            return (T) (obj.SpecularHighlight ?? obj.SpecularHighlight_new<T>());
        }
        /// <summary>
        /// Compares the runtime type of SpecularHighlight against T and yields default(T) on a
        /// mismatch or when it is unset.
        /// </summary>
        public static T SpecularHighlight_cast<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcSpecularHighlightSelect {
            global::Melvedex.Express.schemas.IFC4.IfcSpecularHighlightSelect iobj = obj.SpecularHighlight;
            return ((iobj != null) && typeof(T).IsAssignableFrom(iobj.GetType())) ? (T) iobj : default(T);
        }
        /// <summary>
        /// Falls back to a checked-cast dummy of typeof(T) when SpecularHighlight_cast&lt;T&gt;
        /// gives null.
        /// </summary>
        public static T SpecularHighlight_castNoNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRendering obj) where T : global::Melvedex.Express.schemas.IFC4.IfcSpecularHighlightSelect {
            global::Melvedex.Express.schemas.IFC4.IfcSpecularHighlightSelect ret = obj.SpecularHighlight_cast<T>() as global::Melvedex.Express.schemas.IFC4.IfcSpecularHighlightSelect;
            return (ret == null) ? (T) (object) Melvedex.Express.runtime.basetypes.ModelType.createDummy(typeof(IFC4), typeof(T)) : (T) ret;
        }
        /// <summary>
        /// SurfaceColour on IfcSurfaceStyleShading has creation helpers only: typeof(T) goes to the
        /// Type-taking SurfaceColour_new, and the result is cast to T.
        /// </summary>
        public static T SurfaceColour_new<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleShading obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            return (T)obj.SurfaceColour_new(typeof(T));
        }
        /// <summary>
        /// Requests IfcColourRgb, the declared type of SurfaceColour.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb SurfaceColour_new(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleShading obj) {
            return SurfaceColour_new<global::Melvedex.Express.schemas.IFC4.IfcColourRgb>(obj);
        }
        /// <summary>
        /// Keeps an existing SurfaceColour whatever its subtype, and creates one only when it is
        /// null; the result is typed IfcColourRgb.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb SurfaceColour_newIfNull<T>(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleShading obj) where T : global::Melvedex.Express.schemas.IFC4.IfcColourRgb {
            return obj.SurfaceColour ?? (global::Melvedex.Express.schemas.IFC4.IfcColourRgb) SurfaceColour_new<T>(obj);
        }
        /// <summary>
        /// Forwards with T = IfcColourRgb, so a null SurfaceColour is filled by requesting the base
        /// colour type.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.IfcColourRgb SurfaceColour_newIfNull(this global::Melvedex.Express.schemas.IFC4.IfcSurfaceStyleShading obj) {
            return SurfaceColour_newIfNull<global::Melvedex.Express.schemas.IFC4.IfcColourRgb>(obj);
        }
    }

}
