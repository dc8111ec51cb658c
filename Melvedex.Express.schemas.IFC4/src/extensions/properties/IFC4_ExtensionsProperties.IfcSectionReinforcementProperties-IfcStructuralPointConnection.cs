/*
 * Adds extension methods to IFC4 entity types that give null-tolerant, type-checked access to
 * single-valued and collection attributes. Every attribute follows one pattern: _new wraps the
 * object's Type-taking factory and casts the result to T, _newIfNull returns the current value or
 * falls back to _new, and _cast returns the value only when its runtime type is assignable to T,
 * otherwise default. _noNull and _castNoNull replace a missing result with an object from
 * ModelType.createDummy for IFC4. Non-generic overloads call the generic ones with the declared
 * attribute type as T, so the two forms behave alike.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties {
    public static partial class IFC4_ExtensionsProperties {
        /// <summary>
        /// A set value is returned as it is, without checking that it is a T. T only chooses what
        /// SectionDefinition_new&lt;T&gt; is asked to build when the attribute is null, which is
        /// why the return type stays IfcSectionProperties.
        /// </summary>
        public static IfcSectionProperties SectionDefinition_newIfNull<T>(this IfcSectionReinforcementProperties obj) where T : IfcSectionProperties
        {
            return obj.SectionDefinition ?? (IfcSectionProperties) obj.SectionDefinition_new<T>();
        }
        /// <summary>
        /// With the declared type as T, a null attribute gets whatever
        /// SectionDefinition_new&lt;IfcSectionProperties&gt; returns.
        /// </summary>
        public static IfcSectionProperties SectionDefinition_newIfNull(this IfcSectionReinforcementProperties obj)
        {
            return obj.SectionDefinition_newIfNull<IfcSectionProperties>();
        }
        public static T SectionDefinition_cast<T>(this IfcSectionReinforcementProperties obj) where T : IfcSectionProperties
        {
            var attr = obj.SectionDefinition;
            // Casting attr to object makes the null test a reference comparison, so no == operator
            // defined on the attribute type runs. IsAssignableFrom accepts T itself and any
            // subtype. With T = IfcSectionProperties every non-null value passes; with a narrower
            // T, a value of a sibling subtype yields default(T), which is null here.
            return (object) attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static IfcSectionProperties SectionDefinition_noNull(this IfcSectionReinforcementProperties obj)
        {
            // The fallback is built for the declared type, not a subtype, and comes from
            // ModelType.createDummy rather than SectionDefinition_new. Callers therefore get a
            // non-null object even when the attribute is absent.
            return obj.SectionDefinition ?? (IfcSectionProperties) ModelType.createDummy(typeof(IFC4), typeof(IfcSectionProperties));
        }
        public static T SectionDefinition_castNoNull<T>(this IfcSectionReinforcementProperties obj) where T : IfcSectionProperties
        {
            // A null from SectionDefinition_cast<T> covers two cases: an absent attribute, or a
            // value of the wrong runtime type. Both lead to a createDummy object of typeof(T), so
            // a value that is set but mismatched is replaced, not returned. The outer cast to T
            // relies on createDummy returning an instance of T.
            return (T) ((IfcSectionProperties) obj.SectionDefinition_cast<T>() ?? (T) ModelType.createDummy(typeof(IFC4), typeof (T)));
        }
        public static SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions_newIfNull(this IfcSectionReinforcementProperties obj) {
            // Collections get no _cast pair because the attribute type is fixed. A null set is
            // answered with CrossSectionReinforcementDefinitions_new().
            return obj.CrossSectionReinforcementDefinitions ?? obj.CrossSectionReinforcementDefinitions_new();
        }
        public static SetType<IfcReinforcementBarProperties> CrossSectionReinforcementDefinitions_noNull(this IfcSectionReinforcementProperties obj)
        {
            // createDummy is asked for the closed generic SetType<IfcReinforcementBarProperties>,
            // so the fallback has the same constructed type as the attribute and the cast can
            // match.
            return obj.CrossSectionReinforcementDefinitions ?? (SetType<IfcReinforcementBarProperties>) ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcReinforcementBarProperties>));
        }
        public static T SpineCurve_new<T>(this IfcSectionedSpine obj) where T : IfcCompositeCurve {
            // The Type-taking SpineCurve_new on IfcSectionedSpine does the construction. If the
            // object it returns is not a T, this cast throws InvalidCastException.
            return (T) obj.SpineCurve_new(typeof(T));
        }
        public static IfcCompositeCurve SpineCurve_new(this IfcSectionedSpine obj)
        {
            // Uses the declared type as T, so the generic cast always targets IfcCompositeCurve
            // itself.
            return obj.SpineCurve_new<IfcCompositeCurve>();
        }
        public static IfcCompositeCurve SpineCurve_newIfNull<T>(this IfcSectionedSpine obj) where T : IfcCompositeCurve
        {
            // As with SectionDefinition_newIfNull<T>, an existing SpineCurve is returned even when
            // it is not a T.
            return obj.SpineCurve ?? (IfcCompositeCurve) obj.SpineCurve_new<T>();
        }
        public static IfcCompositeCurve SpineCurve_newIfNull(this IfcSectionedSpine obj)
        {
            return obj.SpineCurve_newIfNull<IfcCompositeCurve>();
        }
        public static T SpineCurve_cast<T>(this IfcSectionedSpine obj) where T : IfcCompositeCurve
        {
            var attr = obj.SpineCurve;
            // Worked case: a SpineCurve whose runtime type is exactly IfcCompositeCurve is
            // returned for T = IfcCompositeCurve, but gives null for any T that is a strict
            // subtype, because the base type is not assignable to the subtype.
            return (object) attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static IfcCompositeCurve SpineCurve_noNull(this IfcSectionedSpine obj)
        {
            // Callers can read members of the result without a null check. The result may be a
            // createDummy object rather than a real curve.
            return obj.SpineCurve ?? (IfcCompositeCurve) ModelType.createDummy(typeof(IFC4), typeof(IfcCompositeCurve));
        }
        public static T SpineCurve_castNoNull<T>(this IfcSectionedSpine obj) where T : IfcCompositeCurve
        {
            // A set SpineCurve of another subtype than T still yields a dummy of type T, matching
            // SectionDefinition_castNoNull.
            return (T) ((IfcCompositeCurve) obj.SpineCurve_cast<T>() ?? (T) ModelType.createDummy(typeof(IFC4), typeof (T)));
        }
        public static ListType<IfcProfileDef> CrossSections_newIfNull(this IfcSectionedSpine obj) {
            // CrossSections is an ordered ListType, unlike the SetType attributes. Only the
            // container is created; no profile entries are added.
            return obj.CrossSections ?? obj.CrossSections_new();
        }
        public static ListType<IfcProfileDef> CrossSections_noNull(this IfcSectionedSpine obj)
        {
            // The dummy is asked for ListType<IfcProfileDef>, the attribute's exact constructed
            // type.
            return obj.CrossSections ?? (ListType<IfcProfileDef>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcProfileDef>));
        }
        public static ListType<IfcAxis2Placement3D> CrossSectionPositions_newIfNull(this IfcSectionedSpine obj) {
            // CrossSections and CrossSectionPositions are separate lists. These helpers create or
            // dummy each one on its own, and nothing here keeps their lengths in step.
            return obj.CrossSectionPositions ?? obj.CrossSectionPositions_new();
        }
        public static ListType<IfcAxis2Placement3D> CrossSectionPositions_noNull(this IfcSectionedSpine obj)
        {
            // One list can be real while the other is a createDummy object, since each falls back
            // independently.
            return obj.CrossSectionPositions ?? (ListType<IfcAxis2Placement3D>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcAxis2Placement3D>));
        }
        public static ListType<IfcShapeModel> ShapeRepresentations_newIfNull(this IfcShapeAspect obj) {
            // Returns the existing ShapeRepresentations list, or the result of
            // ShapeRepresentations_new() when it is null.
            return obj.ShapeRepresentations ?? obj.ShapeRepresentations_new();
        }
        public static ListType<IfcShapeModel> ShapeRepresentations_noNull(this IfcShapeAspect obj)
        {
            // A missing list is replaced by a createDummy ListType<IfcShapeModel>, so iteration
            // code receives a list object instead of null.
            return obj.ShapeRepresentations ?? (ListType<IfcShapeModel>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcShapeModel>));
        }
        public static T PartOfProductDefinitionShape_new<T>(this IfcShapeAspect obj) where T : IfcProductRepresentationSelect {
            // This attribute has no non-generic _new overload, so callers must name a concrete T
            // within IfcProductRepresentationSelect.
            return (T) obj.PartOfProductDefinitionShape_new(typeof(T));
        }
        public static T PartOfProductDefinitionShape_newIfNull<T>(this IfcShapeAspect obj) where T : IfcProductRepresentationSelect
        {
            // Unlike SectionDefinition_newIfNull<T>, the whole result is cast to T, including an
            // existing value. If PartOfProductDefinitionShape holds an object that is not a T,
            // this throws InvalidCastException instead of returning it.
            return (T) (obj.PartOfProductDefinitionShape ?? (IfcProductRepresentationSelect) obj.PartOfProductDefinitionShape_new<T>());
        }
        public static T PartOfProductDefinitionShape_cast<T>(this IfcShapeAspect obj) where T : IfcProductRepresentationSelect
        {
            var attr = obj.PartOfProductDefinitionShape;
            // attr is declared as IfcProductRepresentationSelect. IsAssignableFrom also accepts a
            // runtime type that implements T when T is an interface, so a value passes if its
            // class is T, derives from T, or implements T.
            return attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static T PartOfProductDefinitionShape_castNoNull<T>(this IfcShapeAspect obj) where T : IfcProductRepresentationSelect
        {
            // Both operands of ?? are cast to IfcProductRepresentationSelect so the expression has
            // a single type. The dummy is created for the requested narrower typeof(T), and the
            // final cast brings it back to T.
            return (T) ((IfcProductRepresentationSelect) obj.PartOfProductDefinitionShape_cast<T>() ?? (IfcProductRepresentationSelect) ModelType.createDummy(typeof(IFC4), typeof (T)));
        }

        public static SetType<IfcShell> SbsmBoundary_newIfNull(this IfcShellBasedSurfaceModel obj) {
            // Returns the existing SbsmBoundary set, or the result of SbsmBoundary_new() when it
            // is null.
            return obj.SbsmBoundary ?? obj.SbsmBoundary_new();
        }
        public static SetType<IfcShell> SbsmBoundary_noNull(this IfcShellBasedSurfaceModel obj)
        {
            // The fallback is a createDummy SetType<IfcShell>, so callers get a set object rather
            // than null.
            return obj.SbsmBoundary ?? (SetType<IfcShell>) ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcShell>));
        }
        public static T Enumerators_new<T>(this IfcSimplePropertyTemplate obj) where T : IfcPropertyEnumeration {
            // If Enumerators_new(typeof(T)) returns something other than a T, this cast throws
            // InvalidCastException.
            return (T) obj.Enumerators_new(typeof(T));
        }
        public static IfcPropertyEnumeration Enumerators_new(this IfcSimplePropertyTemplate obj)
        {
            // Uses the declared type IfcPropertyEnumeration as T.
            return obj.Enumerators_new<IfcPropertyEnumeration>();
        }
        public static IfcPropertyEnumeration Enumerators_newIfNull<T>(this IfcSimplePropertyTemplate obj) where T : IfcPropertyEnumeration
        {
            // Only a null Enumerators triggers creation. An existing enumeration of any subtype
            // comes back unchanged as IfcPropertyEnumeration.
            return obj.Enumerators ?? (IfcPropertyEnumeration) obj.Enumerators_new<T>();
        }
        public static IfcPropertyEnumeration Enumerators_newIfNull(this IfcSimplePropertyTemplate obj)
        {
            return obj.Enumerators_newIfNull<IfcPropertyEnumeration>();
        }
        public static T Enumerators_cast<T>(this IfcSimplePropertyTemplate obj) where T : IfcPropertyEnumeration
        {
            var attr = obj.Enumerators;
            // Returns the Enumerators value only when its runtime type is T or derives from T;
            // otherwise returns default(T), which is null here.
            return (object) attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static IfcPropertyEnumeration Enumerators_noNull(this IfcSimplePropertyTemplate obj)
        {
            // The dummy is always of type IfcPropertyEnumeration itself, whatever subtype a real
            // value might have had.
            return obj.Enumerators ?? (IfcPropertyEnumeration) ModelType.createDummy(typeof(IFC4), typeof(IfcPropertyEnumeration));
        }
        public static T Enumerators_castNoNull<T>(this IfcSimplePropertyTemplate obj) where T : IfcPropertyEnumeration
        {
            // A set value that fails the type test is treated like a missing one and replaced by a
            // dummy of type T.
            return (T) ((IfcPropertyEnumeration) obj.Enumerators_cast<T>() ?? (T) ModelType.createDummy(typeof(IFC4), typeof (T)));
        }
        public static T PrimaryUnit_new<T>(this IfcSimplePropertyTemplate obj) where T : IfcUnit {
            // PrimaryUnit has no non-generic _new overload, so a concrete IfcUnit type must be
            // named.
            return (T) obj.PrimaryUnit_new(typeof(T));
        }
        public static T PrimaryUnit_newIfNull<T>(this IfcSimplePropertyTemplate obj) where T : IfcUnit
        {
            // The cast to T also applies to an existing unit. If the stored unit is of another
            // IfcUnit type than T, the call throws rather than returning it.
            return (T) (obj.PrimaryUnit ?? (IfcUnit) obj.PrimaryUnit_new<T>());
        }
        public static T PrimaryUnit_cast<T>(this IfcSimplePropertyTemplate obj) where T : IfcUnit
        {
            var attr = obj.PrimaryUnit;
            // A stored unit whose runtime type does not derive from or implement T gives
            // default(T). Callers cannot tell this apart from an absent unit.
            return attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static T PrimaryUnit_castNoNull<T>(this IfcSimplePropertyTemplate obj) where T : IfcUnit
        {
            // The dummy unit is built for typeof(T), so the result always has the caller's
            // requested type.
            return (T) ((IfcUnit) obj.PrimaryUnit_cast<T>() ?? (IfcUnit) ModelType.createDummy(typeof(IFC4), typeof (T)));
        }
        public static T SecondaryUnit_new<T>(this IfcSimplePropertyTemplate obj) where T : IfcUnit {
            // SecondaryUnit is handled apart from PrimaryUnit; none of these helpers reads or
            // changes the other unit.
            return (T) obj.SecondaryUnit_new(typeof(T));
        }
        public static T SecondaryUnit_newIfNull<T>(this IfcSimplePropertyTemplate obj) where T : IfcUnit
        {
            // As with PrimaryUnit_newIfNull<T>, an existing SecondaryUnit that is not a T makes
            // the cast throw InvalidCastException.
            return (T) (obj.SecondaryUnit ?? (IfcUnit) obj.SecondaryUnit_new<T>());
        }
        public static T SecondaryUnit_cast<T>(this IfcSimplePropertyTemplate obj) where T : IfcUnit
        {
            var attr = obj.SecondaryUnit;
            // The same assignability test as PrimaryUnit_cast, applied to SecondaryUnit.
            return attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static T SecondaryUnit_castNoNull<T>(this IfcSimplePropertyTemplate obj) where T : IfcUnit
        {
            // A mismatched or absent SecondaryUnit both become a dummy of type T.
            return (T) ((IfcUnit) obj.SecondaryUnit_cast<T>() ?? (IfcUnit) ModelType.createDummy(typeof(IFC4), typeof (T)));
        }
        public static IfcCompoundPlaneAngleMeasure RefLatitude_newIfNull(this IfcSite obj) {
            // RefLatitude has a single fixed type, so there is no generic overload. A null value
            // is answered with RefLatitude_new().
            return obj.RefLatitude ?? obj.RefLatitude_new();
        }
        public static IfcCompoundPlaneAngleMeasure RefLatitude_noNull(this IfcSite obj)
        {
            // The fallback is a createDummy IfcCompoundPlaneAngleMeasure, so angle components can
            // be read without a null check.
            return obj.RefLatitude ?? (IfcCompoundPlaneAngleMeasure) ModelType.createDummy(typeof(IFC4), typeof(IfcCompoundPlaneAngleMeasure));
        }
        public static IfcCompoundPlaneAngleMeasure RefLongitude_newIfNull(this IfcSite obj) {
            // Returns the existing RefLongitude, or the result of RefLongitude_new() when it is
            // null.
            return obj.RefLongitude ?? obj.RefLongitude_new();
        }
        public static IfcCompoundPlaneAngleMeasure RefLongitude_noNull(this IfcSite obj)
        {
            // Latitude and longitude fall back separately, so one can be a real value while the
            // other is a dummy.
            return obj.RefLongitude ?? (IfcCompoundPlaneAngleMeasure) ModelType.createDummy(typeof(IFC4), typeof(IfcCompoundPlaneAngleMeasure));
        }
        public static T SiteAddress_new<T>(this IfcSite obj) where T : IfcPostalAddress {
            // If SiteAddress_new(typeof(T)) returns an object that is not a T, this cast throws
            // InvalidCastException.
            return (T) obj.SiteAddress_new(typeof(T));
        }
        public static IfcPostalAddress SiteAddress_new(this IfcSite obj)
        {
            return obj.SiteAddress_new<IfcPostalAddress>();
        }
        public static IfcPostalAddress SiteAddress_newIfNull<T>(this IfcSite obj) where T : IfcPostalAddress
        {
            // An existing SiteAddress of any IfcPostalAddress subtype is returned without checking
            // T.
            return obj.SiteAddress ?? (IfcPostalAddress) obj.SiteAddress_new<T>();
        }
        public static IfcPostalAddress SiteAddress_newIfNull(this IfcSite obj)
        {
            return obj.SiteAddress_newIfNull<IfcPostalAddress>();
        }
        public static T SiteAddress_cast<T>(this IfcSite obj) where T : IfcPostalAddress
        {
            var attr = obj.SiteAddress;
            // Returns SiteAddress only when its runtime type is T or a subtype of T; otherwise
            // returns null.
            return (object) attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static IfcPostalAddress SiteAddress_noNull(this IfcSite obj)
        {
            // The dummy address is of type IfcPostalAddress itself.
            return obj.SiteAddress ?? (IfcPostalAddress) ModelType.createDummy(typeof(IFC4), typeof(IfcPostalAddress));
        }
        public static T SiteAddress_castNoNull<T>(this IfcSite obj) where T : IfcPostalAddress
        {
            // An address that is set but not a T is replaced by a dummy of type T, not returned.
            return (T) ((IfcPostalAddress) obj.SiteAddress_cast<T>() ?? (T) ModelType.createDummy(typeof(IFC4), typeof (T)));
        }
        public static T AppliedLoad_new<T>(this IfcStructuralActivity obj) where T : IfcStructuralLoad {
            // Constructs AppliedLoad through the receiver's Type-taking factory and casts the
            // result to the requested load type.
            return (T) obj.AppliedLoad_new(typeof(T));
        }
        public static IfcStructuralLoad AppliedLoad_new(this IfcStructuralActivity obj)
        {
            return obj.AppliedLoad_new<IfcStructuralLoad>();
        }
        public static IfcStructuralLoad AppliedLoad_newIfNull<T>(this IfcStructuralActivity obj) where T : IfcStructuralLoad
        {
            // An existing load of any IfcStructuralLoad subtype is returned as is; only a null
            // AppliedLoad triggers AppliedLoad_new<T>.
            return obj.AppliedLoad ?? (IfcStructuralLoad) obj.AppliedLoad_new<T>();
        }
        public static IfcStructuralLoad AppliedLoad_newIfNull(this IfcStructuralActivity obj)
        {
            return obj.AppliedLoad_newIfNull<IfcStructuralLoad>();
        }
        public static T AppliedLoad_cast<T>(this IfcStructuralActivity obj) where T : IfcStructuralLoad
        {
            var attr = obj.AppliedLoad;
            // Worked case: with T = IfcStructuralLoad every non-null load passes. With a narrower
            // T, only loads of that type or its subtypes are returned; others give null.
            return (object) attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static IfcStructuralLoad AppliedLoad_noNull(this IfcStructuralActivity obj)
        {
            // The dummy is of the base type IfcStructuralLoad, so subtype-specific members are not
            // available on the fallback.
            return obj.AppliedLoad ?? (IfcStructuralLoad) ModelType.createDummy(typeof(IFC4), typeof(IfcStructuralLoad));
        }
        public static T AppliedLoad_castNoNull<T>(this IfcStructuralActivity obj) where T : IfcStructuralLoad
        {
            // Absent and mismatched loads both produce a createDummy object of typeof(T).
            return (T) ((IfcStructuralLoad) obj.AppliedLoad_cast<T>() ?? (T) ModelType.createDummy(typeof(IFC4), typeof (T)));
        }
        public static T OrientationOf2DPlane_new<T>(this IfcStructuralAnalysisModel obj) where T : IfcAxis2Placement3D {
            // If OrientationOf2DPlane_new(typeof(T)) returns an object that is not a T, this cast
            // throws InvalidCastException.
            return (T) obj.OrientationOf2DPlane_new(typeof(T));
        }
        public static IfcAxis2Placement3D OrientationOf2DPlane_new(this IfcStructuralAnalysisModel obj)
        {
            return obj.OrientationOf2DPlane_new<IfcAxis2Placement3D>();
        }
        public static IfcAxis2Placement3D OrientationOf2DPlane_newIfNull<T>(this IfcStructuralAnalysisModel obj) where T : IfcAxis2Placement3D
        {
            // Returns the stored placement unchanged when present, whatever its runtime subtype.
            return obj.OrientationOf2DPlane ?? (IfcAxis2Placement3D) obj.OrientationOf2DPlane_new<T>();
        }
        public static IfcAxis2Placement3D OrientationOf2DPlane_newIfNull(this IfcStructuralAnalysisModel obj)
        {
            return obj.OrientationOf2DPlane_newIfNull<IfcAxis2Placement3D>();
        }
        public static T OrientationOf2DPlane_cast<T>(this IfcStructuralAnalysisModel obj) where T : IfcAxis2Placement3D
        {
            var attr = obj.OrientationOf2DPlane;
            // Returns OrientationOf2DPlane only when its runtime type is T or a subtype of T;
            // otherwise returns null.
            return (object) attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static IfcAxis2Placement3D OrientationOf2DPlane_noNull(this IfcStructuralAnalysisModel obj)
        {
            // The dummy is typed IfcAxis2Placement3D.
            return obj.OrientationOf2DPlane ?? (IfcAxis2Placement3D) ModelType.createDummy(typeof(IFC4), typeof(IfcAxis2Placement3D));
        }
        public static T OrientationOf2DPlane_castNoNull<T>(this IfcStructuralAnalysisModel obj) where T : IfcAxis2Placement3D
        {
            // A placement that is set but not a T still yields a dummy of type T.
            return (T) ((IfcAxis2Placement3D) obj.OrientationOf2DPlane_cast<T>() ?? (T) ModelType.createDummy(typeof(IFC4), typeof (T)));
        }
        public static SetType<IfcStructuralLoadGroup> LoadedBy_newIfNull(this IfcStructuralAnalysisModel obj) {
            // LoadedBy and HasResults are separate sets on the analysis model; each is created or
            // dummied on its own.
            return obj.LoadedBy ?? obj.LoadedBy_new();
        }
        public static SetType<IfcStructuralLoadGroup> LoadedBy_noNull(this IfcStructuralAnalysisModel obj)
        {
            // The fallback is a createDummy SetType<IfcStructuralLoadGroup>, so loops over load
            // groups see a set object instead of null.
            return obj.LoadedBy ?? (SetType<IfcStructuralLoadGroup>) ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcStructuralLoadGroup>));
        }
        public static SetType<IfcStructuralResultGroup> HasResults_newIfNull(this IfcStructuralAnalysisModel obj) {
            // Returns the existing HasResults set, or the result of HasResults_new() when it is
            // null.
            return obj.HasResults ?? obj.HasResults_new();
        }
        public static SetType<IfcStructuralResultGroup> HasResults_noNull(this IfcStructuralAnalysisModel obj)
        {
            // Asks createDummy for the closed type SetType<IfcStructuralResultGroup>, the
            // attribute's exact type.
            return obj.HasResults ?? (SetType<IfcStructuralResultGroup>) ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcStructuralResultGroup>));
        }
        public static T SharedPlacement_new<T>(this IfcStructuralAnalysisModel obj) where T : IfcObjectPlacement {
            // If SharedPlacement_new(typeof(T)) returns an object that is not a T, this cast
            // throws InvalidCastException.
            return (T) obj.SharedPlacement_new(typeof(T));
        }
        public static IfcObjectPlacement SharedPlacement_new(this IfcStructuralAnalysisModel obj)
        {
            return obj.SharedPlacement_new<IfcObjectPlacement>();
        }
        public static IfcObjectPlacement SharedPlacement_newIfNull<T>(this IfcStructuralAnalysisModel obj) where T : IfcObjectPlacement
        {
            // Any existing placement subtype is returned; T only affects what gets built when
            // SharedPlacement is null.
            return obj.SharedPlacement ?? (IfcObjectPlacement) obj.SharedPlacement_new<T>();
        }
        public static IfcObjectPlacement SharedPlacement_newIfNull(this IfcStructuralAnalysisModel obj)
        {
            return obj.SharedPlacement_newIfNull<IfcObjectPlacement>();
        }
        public static T SharedPlacement_cast<T>(this IfcStructuralAnalysisModel obj) where T : IfcObjectPlacement
        {
            var attr = obj.SharedPlacement;
            // Returns SharedPlacement only when its runtime type is T or a subtype of T; otherwise
            // returns null.
            return (object) attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static IfcObjectPlacement SharedPlacement_noNull(this IfcStructuralAnalysisModel obj)
        {
            // The dummy is of the base type IfcObjectPlacement.
            return obj.SharedPlacement ?? (IfcObjectPlacement) ModelType.createDummy(typeof(IFC4), typeof(IfcObjectPlacement));
        }
        public static T SharedPlacement_castNoNull<T>(this IfcStructuralAnalysisModel obj) where T : IfcObjectPlacement
        {
            // Absent and mismatched placements both become a dummy of type T.
            return (T) ((IfcObjectPlacement) obj.SharedPlacement_cast<T>() ?? (T) ModelType.createDummy(typeof(IFC4), typeof (T)));
        }
        public static T AppliedCondition_new<T>(this IfcStructuralConnection obj) where T : IfcBoundaryCondition {
            // Builds AppliedCondition through the receiver's Type-taking factory and casts the
            // result to the requested boundary-condition type.
            return (T) obj.AppliedCondition_new(typeof(T));
        }
        public static IfcBoundaryCondition AppliedCondition_new(this IfcStructuralConnection obj)
        {
            return obj.AppliedCondition_new<IfcBoundaryCondition>();
        }
        public static IfcBoundaryCondition AppliedCondition_newIfNull<T>(this IfcStructuralConnection obj) where T : IfcBoundaryCondition
        {
            // Only a null AppliedCondition triggers creation; an existing condition of any subtype
            // is returned unchanged.
            return obj.AppliedCondition ?? (IfcBoundaryCondition) obj.AppliedCondition_new<T>();
        }
        public static IfcBoundaryCondition AppliedCondition_newIfNull(this IfcStructuralConnection obj)
        {
            return obj.AppliedCondition_newIfNull<IfcBoundaryCondition>();
        }
        public static T AppliedCondition_cast<T>(this IfcStructuralConnection obj) where T : IfcBoundaryCondition
        {
            var attr = obj.AppliedCondition;
            // Returns AppliedCondition only when its runtime type is T or a subtype of T;
            // otherwise returns null.
            return (object) attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static IfcBoundaryCondition AppliedCondition_noNull(this IfcStructuralConnection obj)
        {
            // The fallback is a createDummy IfcBoundaryCondition.
            return obj.AppliedCondition ?? (IfcBoundaryCondition) ModelType.createDummy(typeof(IFC4), typeof(IfcBoundaryCondition));
        }
        public static T AppliedCondition_castNoNull<T>(this IfcStructuralConnection obj) where T : IfcBoundaryCondition
        {
            // A condition that is set but of another subtype than T is replaced by a dummy of type
            // T.
            return (T) ((IfcBoundaryCondition) obj.AppliedCondition_cast<T>() ?? (T) ModelType.createDummy(typeof(IFC4), typeof (T)));
        }
        public static T Axis_new<T>(this IfcStructuralCurveConnection obj) where T : IfcDirection {
            // This Axis group applies to IfcStructuralCurveConnection. If Axis_new(typeof(T))
            // returns an object that is not a T, this cast throws InvalidCastException.
            return (T) obj.Axis_new(typeof(T));
        }
        public static IfcDirection Axis_new(this IfcStructuralCurveConnection obj)
        {
            return obj.Axis_new<IfcDirection>();
        }
        public static IfcDirection Axis_newIfNull<T>(this IfcStructuralCurveConnection obj) where T : IfcDirection
        {
            // Returns the existing Axis direction, or a new one when it is null.
            return obj.Axis ?? (IfcDirection) obj.Axis_new<T>();
        }
        public static IfcDirection Axis_newIfNull(this IfcStructuralCurveConnection obj)
        {
            return obj.Axis_newIfNull<IfcDirection>();
        }
        public static T Axis_cast<T>(this IfcStructuralCurveConnection obj) where T : IfcDirection
        {
            var attr = obj.Axis;
            // Returns Axis only when its runtime type is T or a subtype of T; otherwise returns
            // null.
            return (object) attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static IfcDirection Axis_noNull(this IfcStructuralCurveConnection obj)
        {
            // The dummy direction comes from createDummy; nothing here gives it any particular
            // components.
            return obj.Axis ?? (IfcDirection) ModelType.createDummy(typeof(IFC4), typeof(IfcDirection));
        }
        public static T Axis_castNoNull<T>(this IfcStructuralCurveConnection obj) where T : IfcDirection
        {
            // Absent or mismatched Axis values both produce a dummy of type T.
            return (T) ((IfcDirection) obj.Axis_cast<T>() ?? (T) ModelType.createDummy(typeof(IFC4), typeof (T)));
        }
        public static T Axis_new<T>(this IfcStructuralCurveMember obj) where T : IfcDirection {
            // Extension overload resolution uses the receiver's static type to choose between this
            // Axis group and the one for IfcStructuralCurveConnection.
            return (T) obj.Axis_new(typeof(T));
        }
        public static IfcDirection Axis_new(this IfcStructuralCurveMember obj)
        {
            return obj.Axis_new<IfcDirection>();
        }
        public static IfcDirection Axis_newIfNull<T>(this IfcStructuralCurveMember obj) where T : IfcDirection
        {
            // An existing Axis on the member is returned as is; only a null Axis triggers
            // creation.
            return obj.Axis ?? (IfcDirection) obj.Axis_new<T>();
        }
        public static IfcDirection Axis_newIfNull(this IfcStructuralCurveMember obj)
        {
            return obj.Axis_newIfNull<IfcDirection>();
        }
        public static T Axis_cast<T>(this IfcStructuralCurveMember obj) where T : IfcDirection
        {
            var attr = obj.Axis;
            // Returns the member's Axis only when its runtime type is T or a subtype of T;
            // otherwise returns null.
            return (object) attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static IfcDirection Axis_noNull(this IfcStructuralCurveMember obj)
        {
            // The fallback is a createDummy IfcDirection.
            return obj.Axis ?? (IfcDirection) ModelType.createDummy(typeof(IFC4), typeof(IfcDirection));
        }
        public static T Axis_castNoNull<T>(this IfcStructuralCurveMember obj) where T : IfcDirection
        {
            // An Axis that is set but not a T is replaced by a dummy of type T.
            return (T) ((IfcDirection) obj.Axis_cast<T>() ?? (T) ModelType.createDummy(typeof(IFC4), typeof (T)));
        }
        public static ListType<IfcRatioMeasure> SelfWeightCoefficients_newIfNull(this IfcStructuralLoadCase obj) {
            // Only the coefficient list is created; no IfcRatioMeasure entries are added.
            return obj.SelfWeightCoefficients ?? obj.SelfWeightCoefficients_new();
        }
        public static ListType<IfcRatioMeasure> SelfWeightCoefficients_noNull(this IfcStructuralLoadCase obj)
        {
            // The fallback is a createDummy ListType<IfcRatioMeasure>.
            return obj.SelfWeightCoefficients ?? (ListType<IfcRatioMeasure>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcRatioMeasure>));
        }
        public static ListType<IfcStructuralLoadOrResult> Values_newIfNull(this IfcStructuralLoadConfiguration obj) {
            // Values and Locations are separate lists on the configuration; these helpers do not
            // keep them the same length.
            return obj.Values ?? obj.Values_new();
        }
        public static ListType<IfcStructuralLoadOrResult> Values_noNull(this IfcStructuralLoadConfiguration obj)
        {
            // The fallback is a createDummy ListType<IfcStructuralLoadOrResult>, so iteration sees
            // a list instead of null.
            return obj.Values ?? (ListType<IfcStructuralLoadOrResult>) ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcStructuralLoadOrResult>));
        }
        public static ListType<ListType<IfcLengthMeasure>> Locations_newIfNull(this IfcStructuralLoadConfiguration obj) {
            // Locations is a list of lists. Only the outer list is created here; inner
            // ListType<IfcLengthMeasure> entries are left as they are.
            return obj.Locations ?? obj.Locations_new();
        }
        public static ListType<ListType<IfcLengthMeasure>> Locations_noNull(this IfcStructuralLoadConfiguration obj)
        {
            // The dummy is requested for the full nested type
            // ListType<ListType<IfcLengthMeasure>>.
            return obj.Locations ?? (ListType<ListType<IfcLengthMeasure>>) ModelType.createDummy(typeof(IFC4), typeof(ListType<ListType<IfcLengthMeasure>>));
        }
        public static T ConditionCoordinateSystem_new<T>(this IfcStructuralPointConnection obj) where T : IfcAxis2Placement3D {
            // If ConditionCoordinateSystem_new(typeof(T)) returns an object that is not a T, this
            // cast throws InvalidCastException.
            return (T) obj.ConditionCoordinateSystem_new(typeof(T));
        }
        public static IfcAxis2Placement3D ConditionCoordinateSystem_new(this IfcStructuralPointConnection obj)
        {
            return obj.ConditionCoordinateSystem_new<IfcAxis2Placement3D>();
        }
        public static IfcAxis2Placement3D ConditionCoordinateSystem_newIfNull<T>(this IfcStructuralPointConnection obj) where T : IfcAxis2Placement3D
        {
            // A stored coordinate system of any IfcAxis2Placement3D subtype is returned unchanged;
            // only a null one triggers creation.
            return obj.ConditionCoordinateSystem ?? (IfcAxis2Placement3D) obj.ConditionCoordinateSystem_new<T>();
        }
        public static IfcAxis2Placement3D ConditionCoordinateSystem_newIfNull(this IfcStructuralPointConnection obj)
        {
            return obj.ConditionCoordinateSystem_newIfNull<IfcAxis2Placement3D>();
        }
        public static T ConditionCoordinateSystem_cast<T>(this IfcStructuralPointConnection obj) where T : IfcAxis2Placement3D
        {
            var attr = obj.ConditionCoordinateSystem;
            // Returns ConditionCoordinateSystem only when its runtime type is T or a subtype of T;
            // otherwise returns null.
            return (object) attr == null || !typeof(T).IsAssignableFrom(attr.GetType()) ? default(T) : (T) (object) attr;
        }
        public static IfcAxis2Placement3D ConditionCoordinateSystem_noNull(this IfcStructuralPointConnection obj)
        {
            // The fallback is a createDummy IfcAxis2Placement3D, so callers always receive a
            // placement object.
            return obj.ConditionCoordinateSystem ?? (IfcAxis2Placement3D) ModelType.createDummy(typeof(IFC4), typeof(IfcAxis2Placement3D));
        }
    }
}
