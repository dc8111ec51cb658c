/*
 * Extension methods that give null-handling and type-checked access to the attributes of IFC4
 * entities, with one group of methods per attribute. Each group follows one scheme. A _new<T> form
 * passes typeof(T) to the entity's own Type-taking _new and casts the result. A _newIfNull form
 * keeps an existing value and calls _new only when the attribute is null. A _cast<T> form returns
 * the value only when its runtime type fits T, and _noNull and _castNoNull return
 * ModelType.createDummy output for the IFC4 schema instead of null. Collection attributes get just
 * the _newIfNull and _noNull pair, where the entity's parameterless _new supplies the fresh
 * collection.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
    public static partial class IFC4_ExtensionsProperties
    {
        /// <summary>
        /// Returns the current Attributes list when it is set, and otherwise whatever the entity's
        /// parameterless Attributes_new() gives, so callers get a list without checking for null
        /// first. Because every method here reads a property of obj straight away, a null obj
        /// throws NullReferenceException.
        /// </summary>
        public static ListType<object> Attributes_newIfNull(this user_defined_entity obj)
        {
            return obj.Attributes ?? obj.Attributes_new();
        }
        /// <summary>
        /// The fallback comes from ModelType.createDummy for the IFC4 schema and
        /// ListType&lt;object&gt;. It is only returned, never assigned to obj here, so a later read
        /// of obj.Attributes is still null.
        /// </summary>
        public static ListType<object> Attributes_noNull(this user_defined_entity obj)
        {
            return obj.Attributes ?? (ListType<object>)ModelType.createDummy(typeof(IFC4), typeof(ListType<object>));
        }
        /// <summary>
        /// T appears only in the return type, so C# cannot infer it and callers must name it.
        /// typeof(T) goes to the entity's Type-taking TheActor_new, and the explicit cast throws
        /// InvalidCastException if that call returns an object not assignable to T.
        /// </summary>
        public static T TheActor_new<T>(this IfcActor obj) where T : IfcActorSelect
        {
            return (T)obj.TheActor_new(typeof(T));
        }
        /// <summary>
        /// An existing TheActor value wins even when its runtime type differs from T. Because the
        /// whole expression is cast to T, such a mismatch throws InvalidCastException instead of
        /// creating a new value; only a null attribute reaches TheActor_new&lt;T&gt;.
        /// </summary>
        public static T TheActor_newIfNull<T>(this IfcActor obj) where T : IfcActorSelect
        {
            return (T)(obj.TheActor ?? TheActor_new<T>(obj));
        }
        /// <summary>
        /// This is the non-throwing counterpart of the cast above. It yields default(T) both when
        /// TheActor is unset and when its runtime type is neither T nor derived from T, so a
        /// default result alone does not tell which case occurred.
        /// </summary>
        public static T TheActor_cast<T>(this IfcActor obj) where T : IfcActorSelect
        {
            IfcActorSelect prop = obj.TheActor;
            // The null test comes first so GetType is never called on null. IsAssignableFrom is
            // checked against the runtime type of the stored value, so a value whose class derives
            // from or implements T passes.
            if ((prop == null) || (!typeof(T).IsAssignableFrom(prop.GetType())))
                return default(T);
            return (T)prop;
        }
        /// <summary>
        /// Builds on TheActor_cast&lt;T&gt;, so an unset attribute and a value of the wrong type
        /// both end in the fallback. The dummy is created for the requested T rather than for
        /// IfcActorSelect, which makes the final cast to T consistent with what the caller asked
        /// for.
        /// </summary>
        public static T TheActor_castNoNull<T>(this IfcActor obj) where T : IfcActorSelect
        {
            IfcActorSelect prop = (IfcActorSelect)TheActor_cast<T>(obj);
            if (prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// Returns the existing Voids set unchanged, and calls Voids_new() only when it is null.
        /// </summary>
        public static SetType<IfcClosedShell> Voids_newIfNull(this IfcAdvancedBrepWithVoids obj)
        {
            return obj.Voids ?? obj.Voids_new();
        }
        /// <summary>
        /// The dummy set is handed back without being stored on obj.Voids, so repeated calls on an
        /// unset entity each call createDummy again.
        /// </summary>
        public static SetType<IfcClosedShell> Voids_noNull(this IfcAdvancedBrepWithVoids obj)
        {
            return obj.Voids ?? (SetType<IfcClosedShell>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcClosedShell>));
        }
        /// <summary>
        /// T is limited to IfcCurve and its subtypes. typeof(T) is forwarded to the entity's
        /// Type-taking OuterBoundary_new and the result is cast to T, which throws if the returned
        /// object is not a T.
        /// </summary>
        public static T OuterBoundary_new<T>(this IfcAnnotationFillArea obj) where T : IfcCurve
        {
            return (T)obj.OuterBoundary_new(typeof(T));
        }
        /// <summary>
        /// Shortcut that fixes T to the declared IfcCurve type, so calls need no type argument.
        /// </summary>
        public static IfcCurve OuterBoundary_new(this IfcAnnotationFillArea obj)
        {
            return OuterBoundary_new<IfcCurve>(obj);
        }
        /// <summary>
        /// Unlike the select-typed _newIfNull forms, the result is typed as IfcCurve, so an
        /// existing OuterBoundary of any curve class is returned without any cast to T. T only
        /// decides what is requested when OuterBoundary is null; a stored curve of a different
        /// subtype than T comes back unchanged and nothing throws.
        /// </summary>
        public static IfcCurve OuterBoundary_newIfNull<T>(this IfcAnnotationFillArea obj) where T : IfcCurve
        {
            return (IfcCurve)(obj.OuterBoundary ?? OuterBoundary_new<T>(obj));
        }
        /// <summary>
        /// Delegates with T = IfcCurve, so the creation path asks for the declared type.
        /// </summary>
        public static IfcCurve OuterBoundary_newIfNull(this IfcAnnotationFillArea obj)
        {
            return OuterBoundary_newIfNull<IfcCurve>(obj);
        }
        /// <summary>
        /// Returns the stored boundary only when its runtime class is T or derives from it, and
        /// default(T) otherwise, including when the boundary is unset.
        /// </summary>
        public static T OuterBoundary_cast<T>(this IfcAnnotationFillArea obj) where T : IfcCurve
        {
            IfcCurve prop = obj.OuterBoundary;
            // Casting prop to object turns the null test into a plain reference comparison, so any
            // == operator defined on the entity class is bypassed.
            if (((object)prop == null) || (!typeof(T).IsAssignableFrom(((object)prop).GetType())))
                return default(T);
            return (T)prop;
        }
        /// <summary>
        /// The dummy is built for the declared IfcCurve type, not for any subtype, and is not
        /// written back to obj.
        /// </summary>
        public static IfcCurve OuterBoundary_noNull(this IfcAnnotationFillArea obj)
        {
            return obj.OuterBoundary ?? (IfcCurve)ModelType.createDummy(typeof(IFC4), typeof(IfcCurve));
        }
        /// <summary>
        /// A stored curve whose type is not assignable to T yields a dummy T rather than null or an
        /// exception. The caller therefore cannot tell an unset boundary from a mismatched one by
        /// the result.
        /// </summary>
        public static T OuterBoundary_castNoNull<T>(this IfcAnnotationFillArea obj) where T : IfcCurve
        {
            IfcCurve prop = (IfcCurve)OuterBoundary_cast<T>(obj);
            if ((object)prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// Existing InnerBoundaries set, or the result of the entity's parameterless
        /// InnerBoundaries_new() when it is null.
        /// </summary>
        public static SetType<IfcCurve> InnerBoundaries_newIfNull(this IfcAnnotationFillArea obj)
        {
            return obj.InnerBoundaries ?? obj.InnerBoundaries_new();
        }
        /// <summary>
        /// Returns the dummy set only; obj.InnerBoundaries stays null.
        /// </summary>
        public static SetType<IfcCurve> InnerBoundaries_noNull(this IfcAnnotationFillArea obj)
        {
            return obj.InnerBoundaries ?? (SetType<IfcCurve>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcCurve>));
        }
        /// <summary>
        /// T is limited to IfcOrganization and its subtypes; the cast throws if the entity's
        /// Type-taking ApplicationDeveloper_new returns something else.
        /// </summary>
        public static T ApplicationDeveloper_new<T>(this IfcApplication obj) where T : IfcOrganization
        {
            return (T)obj.ApplicationDeveloper_new(typeof(T));
        }
        public static IfcOrganization ApplicationDeveloper_new(this IfcApplication obj)
        {
            return ApplicationDeveloper_new<IfcOrganization>(obj);
        }
        /// <summary>
        /// Returns the stored developer even when it is not a T, since the result is typed
        /// IfcOrganization; T matters only on the creation path.
        /// </summary>
        public static IfcOrganization ApplicationDeveloper_newIfNull<T>(this IfcApplication obj) where T : IfcOrganization
        {
            return (IfcOrganization)(obj.ApplicationDeveloper ?? ApplicationDeveloper_new<T>(obj));
        }
        public static IfcOrganization ApplicationDeveloper_newIfNull(this IfcApplication obj)
        {
            return ApplicationDeveloper_newIfNull<IfcOrganization>(obj);
        }
        /// <summary>
        /// With T = IfcOrganization, every non-null stored value passes, because its runtime class
        /// is IfcOrganization or a subclass. Only a narrower T can produce default(T) for a set
        /// attribute.
        /// </summary>
        public static T ApplicationDeveloper_cast<T>(this IfcApplication obj) where T : IfcOrganization
        {
            IfcOrganization prop = obj.ApplicationDeveloper;
            if (((object)prop == null) || (!typeof(T).IsAssignableFrom(((object)prop).GetType())))
                return default(T);
            return (T)prop;
        }
        public static IfcOrganization ApplicationDeveloper_noNull(this IfcApplication obj)
        {
            // The fallback dummy uses the declared IfcOrganization type and is not assigned to
            // obj.
            return obj.ApplicationDeveloper ?? (IfcOrganization)ModelType.createDummy(typeof(IFC4), typeof(IfcOrganization));
        }
        /// <summary>
        /// Falls back to a dummy of T whenever ApplicationDeveloper_cast&lt;T&gt; yields null,
        /// which covers both the unset case and the type-mismatch case.
        /// </summary>
        public static T ApplicationDeveloper_castNoNull<T>(this IfcApplication obj) where T : IfcOrganization
        {
            IfcOrganization prop = (IfcOrganization)ApplicationDeveloper_cast<T>(obj);
            if ((object)prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// AppliedValue is declared through the IfcAppliedValueSelect type, so each helper in this
        /// group takes the concrete type as T and casts to it.
        /// </summary>
        public static T AppliedValue_new<T>(this IfcAppliedValue obj) where T : IfcAppliedValueSelect
        {
            return (T)obj.AppliedValue_new(typeof(T));
        }
        public static T AppliedValue_newIfNull<T>(this IfcAppliedValue obj) where T : IfcAppliedValueSelect
        {
            // A stored AppliedValue of a type not assignable to T makes this cast throw, whereas
            // the entity-typed UnitBasis_newIfNull below returns a stored value as is.
            return (T)(obj.AppliedValue ?? AppliedValue_new<T>(obj));
        }
        /// <summary>
        /// Yields default(T) for an unset value or one of another runtime type, and never throws.
        /// </summary>
        public static T AppliedValue_cast<T>(this IfcAppliedValue obj) where T : IfcAppliedValueSelect
        {
            IfcAppliedValueSelect prop = obj.AppliedValue;
            if ((prop == null) || (!typeof(T).IsAssignableFrom(prop.GetType())))
                return default(T);
            return (T)prop;
        }
        /// <summary>
        /// Any null from AppliedValue_cast&lt;T&gt; leads to a dummy built for T itself.
        /// </summary>
        public static T AppliedValue_castNoNull<T>(this IfcAppliedValue obj) where T : IfcAppliedValueSelect
        {
            IfcAppliedValueSelect prop = (IfcAppliedValueSelect)AppliedValue_cast<T>(obj);
            if (prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// T is limited to IfcMeasureWithUnit and its subtypes; typeof(T) is passed on and the
        /// result is cast back.
        /// </summary>
        public static T UnitBasis_new<T>(this IfcAppliedValue obj) where T : IfcMeasureWithUnit
        {
            return (T)obj.UnitBasis_new(typeof(T));
        }
        public static IfcMeasureWithUnit UnitBasis_new(this IfcAppliedValue obj)
        {
            return UnitBasis_new<IfcMeasureWithUnit>(obj);
        }
        /// <summary>
        /// Keeps whatever UnitBasis already holds, and T affects only the value requested when it
        /// is null.
        /// </summary>
        public static IfcMeasureWithUnit UnitBasis_newIfNull<T>(this IfcAppliedValue obj) where T : IfcMeasureWithUnit
        {
            return (IfcMeasureWithUnit)(obj.UnitBasis ?? UnitBasis_new<T>(obj));
        }
        public static IfcMeasureWithUnit UnitBasis_newIfNull(this IfcAppliedValue obj)
        {
            return UnitBasis_newIfNull<IfcMeasureWithUnit>(obj);
        }
        /// <summary>
        /// A null UnitBasis and one whose runtime class lies outside T's hierarchy both give
        /// default(T).
        /// </summary>
        public static T UnitBasis_cast<T>(this IfcAppliedValue obj) where T : IfcMeasureWithUnit
        {
            IfcMeasureWithUnit prop = obj.UnitBasis;
            if (((object)prop == null) || (!typeof(T).IsAssignableFrom(((object)prop).GetType())))
                return default(T);
            return (T)prop;
        }
        /// <summary>
        /// The dummy uses the declared IfcMeasureWithUnit type and is only returned, not stored.
        /// </summary>
        public static IfcMeasureWithUnit UnitBasis_noNull(this IfcAppliedValue obj)
        {
            return obj.UnitBasis ?? (IfcMeasureWithUnit)ModelType.createDummy(typeof(IFC4), typeof(IfcMeasureWithUnit));
        }
        /// <summary>
        /// A mismatched or missing UnitBasis gives a dummy T.
        /// </summary>
        public static T UnitBasis_castNoNull<T>(this IfcAppliedValue obj) where T : IfcMeasureWithUnit
        {
            IfcMeasureWithUnit prop = (IfcMeasureWithUnit)UnitBasis_cast<T>(obj);
            if ((object)prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// Existing Components list, or the result of Components_new() when it is null.
        /// </summary>
        public static ListType<IfcAppliedValue> Components_newIfNull(this IfcAppliedValue obj)
        {
            return obj.Components ?? obj.Components_new();
        }
        /// <summary>
        /// Returns the dummy list without assigning it to obj.Components.
        /// </summary>
        public static ListType<IfcAppliedValue> Components_noNull(this IfcAppliedValue obj)
        {
            return obj.Components ?? (ListType<IfcAppliedValue>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcAppliedValue>));
        }
        /// <summary>
        /// RequestingApproval is IfcActorSelect-typed, so T must be given explicitly, and the cast
        /// throws if the returned object is not a T.
        /// </summary>
        public static T RequestingApproval_new<T>(this IfcApproval obj) where T : IfcActorSelect
        {
            return (T)obj.RequestingApproval_new(typeof(T));
        }
        /// <summary>
        /// An existing value not assignable to T throws InvalidCastException here instead of being
        /// replaced.
        /// </summary>
        public static T RequestingApproval_newIfNull<T>(this IfcApproval obj) where T : IfcActorSelect
        {
            return (T)(obj.RequestingApproval ?? RequestingApproval_new<T>(obj));
        }
        /// <summary>
        /// Non-throwing type test: it returns default(T) for null or for a value of a type not
        /// assignable to T.
        /// </summary>
        public static T RequestingApproval_cast<T>(this IfcApproval obj) where T : IfcActorSelect
        {
            IfcActorSelect prop = obj.RequestingApproval;
            if ((prop == null) || (!typeof(T).IsAssignableFrom(prop.GetType())))
                return default(T);
            return (T)prop;
        }
        /// <summary>
        /// The dummy is created for T, so the returned object always satisfies the cast.
        /// </summary>
        public static T RequestingApproval_castNoNull<T>(this IfcApproval obj) where T : IfcActorSelect
        {
            IfcActorSelect prop = (IfcActorSelect)RequestingApproval_cast<T>(obj);
            if (prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// Same scheme as RequestingApproval, but it reads and creates GivingApproval; the two
        /// attributes are handled independently.
        /// </summary>
        public static T GivingApproval_new<T>(this IfcApproval obj) where T : IfcActorSelect
        {
            return (T)obj.GivingApproval_new(typeof(T));
        }
        /// <summary>
        /// Keeps a non-null GivingApproval and throws if its type is not assignable to T.
        /// </summary>
        public static T GivingApproval_newIfNull<T>(this IfcApproval obj) where T : IfcActorSelect
        {
            return (T)(obj.GivingApproval ?? GivingApproval_new<T>(obj));
        }
        /// <summary>
        /// Yields default(T) when GivingApproval is null or not a T.
        /// </summary>
        public static T GivingApproval_cast<T>(this IfcApproval obj) where T : IfcActorSelect
        {
            IfcActorSelect prop = obj.GivingApproval;
            if ((prop == null) || (!typeof(T).IsAssignableFrom(prop.GetType())))
                return default(T);
            return (T)prop;
        }
        /// <summary>
        /// A wrong-typed or unset GivingApproval yields a dummy of T.
        /// </summary>
        public static T GivingApproval_castNoNull<T>(this IfcApproval obj) where T : IfcActorSelect
        {
            IfcActorSelect prop = (IfcActorSelect)GivingApproval_cast<T>(obj);
            if (prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// T is limited to IfcApproval and its subtypes; the entity's Type-taking
        /// RelatingApproval_new receives typeof(T).
        /// </summary>
        public static T RelatingApproval_new<T>(this IfcApprovalRelationship obj) where T : IfcApproval
        {
            return (T)obj.RelatingApproval_new(typeof(T));
        }
        public static IfcApproval RelatingApproval_new(this IfcApprovalRelationship obj)
        {
            return RelatingApproval_new<IfcApproval>(obj);
        }
        /// <summary>
        /// The result is typed IfcApproval, so an existing RelatingApproval is returned unchanged
        /// whatever T is.
        /// </summary>
        public static IfcApproval RelatingApproval_newIfNull<T>(this IfcApprovalRelationship obj) where T : IfcApproval
        {
            return (IfcApproval)(obj.RelatingApproval ?? RelatingApproval_new<T>(obj));
        }
        public static IfcApproval RelatingApproval_newIfNull(this IfcApprovalRelationship obj)
        {
            return RelatingApproval_newIfNull<IfcApproval>(obj);
        }
        /// <summary>
        /// With T = IfcApproval, any non-null value passes the assignability check.
        /// </summary>
        public static T RelatingApproval_cast<T>(this IfcApprovalRelationship obj) where T : IfcApproval
        {
            IfcApproval prop = obj.RelatingApproval;
            if (((object)prop == null) || (!typeof(T).IsAssignableFrom(((object)prop).GetType())))
                return default(T);
            return (T)prop;
        }
        /// <summary>
        /// The dummy is built for the declared IfcApproval type and is not stored.
        /// </summary>
        public static IfcApproval RelatingApproval_noNull(this IfcApprovalRelationship obj)
        {
            return obj.RelatingApproval ?? (IfcApproval)ModelType.createDummy(typeof(IFC4), typeof(IfcApproval));
        }
        /// <summary>
        /// Falls back to a dummy of T when RelatingApproval_cast&lt;T&gt; yields null.
        /// </summary>
        public static T RelatingApproval_castNoNull<T>(this IfcApprovalRelationship obj) where T : IfcApproval
        {
            IfcApproval prop = (IfcApproval)RelatingApproval_cast<T>(obj);
            if ((object)prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// Existing RelatedApprovals set, or the result of RelatedApprovals_new() when it is null.
        /// </summary>
        public static SetType<IfcApproval> RelatedApprovals_newIfNull(this IfcApprovalRelationship obj)
        {
            return obj.RelatedApprovals ?? obj.RelatedApprovals_new();
        }
        /// <summary>
        /// The dummy set is returned, not assigned.
        /// </summary>
        public static SetType<IfcApproval> RelatedApprovals_noNull(this IfcApprovalRelationship obj)
        {
            return obj.RelatedApprovals ?? (SetType<IfcApproval>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcApproval>));
        }
        /// <summary>
        /// T is limited to IfcCurve; typeof(T) is forwarded to the entity's Type-taking
        /// OuterCurve_new.
        /// </summary>
        public static T OuterCurve_new<T>(this IfcArbitraryClosedProfileDef obj) where T : IfcCurve
        {
            return (T)obj.OuterCurve_new(typeof(T));
        }
        public static IfcCurve OuterCurve_new(this IfcArbitraryClosedProfileDef obj)
        {
            return OuterCurve_new<IfcCurve>(obj);
        }
        /// <summary>
        /// A stored OuterCurve is returned as is; T only shapes the request on the null path.
        /// </summary>
        public static IfcCurve OuterCurve_newIfNull<T>(this IfcArbitraryClosedProfileDef obj) where T : IfcCurve
        {
            return (IfcCurve)(obj.OuterCurve ?? OuterCurve_new<T>(obj));
        }
        public static IfcCurve OuterCurve_newIfNull(this IfcArbitraryClosedProfileDef obj)
        {
            return OuterCurve_newIfNull<IfcCurve>(obj);
        }
        /// <summary>
        /// Yields default(T) for an unset OuterCurve or one not assignable to T.
        /// </summary>
        public static T OuterCurve_cast<T>(this IfcArbitraryClosedProfileDef obj) where T : IfcCurve
        {
            IfcCurve prop = obj.OuterCurve;
            if (((object)prop == null) || (!typeof(T).IsAssignableFrom(((object)prop).GetType())))
                return default(T);
            return (T)prop;
        }
        /// <summary>
        /// The dummy uses IfcCurve and is not written back.
        /// </summary>
        public static IfcCurve OuterCurve_noNull(this IfcArbitraryClosedProfileDef obj)
        {
            return obj.OuterCurve ?? (IfcCurve)ModelType.createDummy(typeof(IFC4), typeof(IfcCurve));
        }
        /// <summary>
        /// A mismatch or null yields a dummy T.
        /// </summary>
        public static T OuterCurve_castNoNull<T>(this IfcArbitraryClosedProfileDef obj) where T : IfcCurve
        {
            IfcCurve prop = (IfcCurve)OuterCurve_cast<T>(obj);
            if ((object)prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// The constraint narrows T to IfcBoundedCurve and its subtypes, which matches the declared
        /// type of Curve.
        /// </summary>
        public static T Curve_new<T>(this IfcArbitraryOpenProfileDef obj) where T : IfcBoundedCurve
        {
            return (T)obj.Curve_new(typeof(T));
        }
        public static IfcBoundedCurve Curve_new(this IfcArbitraryOpenProfileDef obj)
        {
            return Curve_new<IfcBoundedCurve>(obj);
        }
        /// <summary>
        /// Returns an existing Curve unchanged, and otherwise the result of Curve_new&lt;T&gt;.
        /// </summary>
        public static IfcBoundedCurve Curve_newIfNull<T>(this IfcArbitraryOpenProfileDef obj) where T : IfcBoundedCurve
        {
            return (IfcBoundedCurve)(obj.Curve ?? Curve_new<T>(obj));
        }
        public static IfcBoundedCurve Curve_newIfNull(this IfcArbitraryOpenProfileDef obj)
        {
            return Curve_newIfNull<IfcBoundedCurve>(obj);
        }
        /// <summary>
        /// Only a Curve whose runtime class is T or derives from it is returned; anything else
        /// gives default(T).
        /// </summary>
        public static T Curve_cast<T>(this IfcArbitraryOpenProfileDef obj) where T : IfcBoundedCurve
        {
            IfcBoundedCurve prop = obj.Curve;
            if (((object)prop == null) || (!typeof(T).IsAssignableFrom(((object)prop).GetType())))
                return default(T);
            return (T)prop;
        }
        /// <summary>
        /// The dummy is built for IfcBoundedCurve rather than the broader IfcCurve.
        /// </summary>
        public static IfcBoundedCurve Curve_noNull(this IfcArbitraryOpenProfileDef obj)
        {
            return obj.Curve ?? (IfcBoundedCurve)ModelType.createDummy(typeof(IFC4), typeof(IfcBoundedCurve));
        }
        /// <summary>
        /// A null Curve or one of an unsuitable type yields a dummy T.
        /// </summary>
        public static T Curve_castNoNull<T>(this IfcArbitraryOpenProfileDef obj) where T : IfcBoundedCurve
        {
            IfcBoundedCurve prop = (IfcBoundedCurve)Curve_cast<T>(obj);
            if ((object)prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// Existing InnerCurves set, or the result of InnerCurves_new() when it is null.
        /// </summary>
        public static SetType<IfcCurve> InnerCurves_newIfNull(this IfcArbitraryProfileDefWithVoids obj)
        {
            return obj.InnerCurves ?? obj.InnerCurves_new();
        }
        /// <summary>
        /// The dummy set is only returned; obj.InnerCurves is left as it was.
        /// </summary>
        public static SetType<IfcCurve> InnerCurves_noNull(this IfcArbitraryProfileDefWithVoids obj)
        {
            return obj.InnerCurves ?? (SetType<IfcCurve>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcCurve>));
        }
        /// <summary>
        /// The IfcAsset cost attributes (OriginalValue, CurrentValue, TotalReplacementCost,
        /// DepreciatedValue) each get this same IfcCostValue-typed group, and each group reads and
        /// creates only its own attribute.
        /// </summary>
        public static T OriginalValue_new<T>(this IfcAsset obj) where T : IfcCostValue
        {
            return (T)obj.OriginalValue_new(typeof(T));
        }
        public static IfcCostValue OriginalValue_new(this IfcAsset obj)
        {
            return OriginalValue_new<IfcCostValue>(obj);
        }
        /// <summary>
        /// An existing OriginalValue is returned without checking it against T.
        /// </summary>
        public static IfcCostValue OriginalValue_newIfNull<T>(this IfcAsset obj) where T : IfcCostValue
        {
            return (IfcCostValue)(obj.OriginalValue ?? OriginalValue_new<T>(obj));
        }
        public static IfcCostValue OriginalValue_newIfNull(this IfcAsset obj)
        {
            return OriginalValue_newIfNull<IfcCostValue>(obj);
        }
        /// <summary>
        /// Yields default(T) when OriginalValue is null or its runtime type is not assignable to T.
        /// </summary>
        public static T OriginalValue_cast<T>(this IfcAsset obj) where T : IfcCostValue
        {
            IfcCostValue prop = obj.OriginalValue;
            if (((object)prop == null) || (!typeof(T).IsAssignableFrom(((object)prop).GetType())))
                return default(T);
            return (T)prop;
        }
        public static IfcCostValue OriginalValue_noNull(this IfcAsset obj)
        {
            return obj.OriginalValue ?? (IfcCostValue)ModelType.createDummy(typeof(IFC4), typeof(IfcCostValue));
        }
        /// <summary>
        /// Falls back to a dummy of T for the null and mismatch cases alike.
        /// </summary>
        public static T OriginalValue_castNoNull<T>(this IfcAsset obj) where T : IfcCostValue
        {
            IfcCostValue prop = (IfcCostValue)OriginalValue_cast<T>(obj);
            if ((object)prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        public static T CurrentValue_new<T>(this IfcAsset obj) where T : IfcCostValue
        {
            return (T)obj.CurrentValue_new(typeof(T));
        }
        public static IfcCostValue CurrentValue_new(this IfcAsset obj)
        {
            return CurrentValue_new<IfcCostValue>(obj);
        }
        /// <summary>
        /// Only a null CurrentValue leads to CurrentValue_new&lt;T&gt;.
        /// </summary>
        public static IfcCostValue CurrentValue_newIfNull<T>(this IfcAsset obj) where T : IfcCostValue
        {
            return (IfcCostValue)(obj.CurrentValue ?? CurrentValue_new<T>(obj));
        }
        public static IfcCostValue CurrentValue_newIfNull(this IfcAsset obj)
        {
            return CurrentValue_newIfNull<IfcCostValue>(obj);
        }
        public static T CurrentValue_cast<T>(this IfcAsset obj) where T : IfcCostValue
        {
            IfcCostValue prop = obj.CurrentValue;
            if (((object)prop == null) || (!typeof(T).IsAssignableFrom(((object)prop).GetType())))
                return default(T);
            return (T)prop;
        }
        public static IfcCostValue CurrentValue_noNull(this IfcAsset obj)
        {
            return obj.CurrentValue ?? (IfcCostValue)ModelType.createDummy(typeof(IFC4), typeof(IfcCostValue));
        }
        /// <summary>
        /// A wrong-typed or missing CurrentValue gives a dummy of T.
        /// </summary>
        public static T CurrentValue_castNoNull<T>(this IfcAsset obj) where T : IfcCostValue
        {
            IfcCostValue prop = (IfcCostValue)CurrentValue_cast<T>(obj);
            if ((object)prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        public static T TotalReplacementCost_new<T>(this IfcAsset obj) where T : IfcCostValue
        {
            return (T)obj.TotalReplacementCost_new(typeof(T));
        }
        public static IfcCostValue TotalReplacementCost_new(this IfcAsset obj)
        {
            return TotalReplacementCost_new<IfcCostValue>(obj);
        }
        /// <summary>
        /// A stored TotalReplacementCost is kept regardless of T.
        /// </summary>
        public static IfcCostValue TotalReplacementCost_newIfNull<T>(this IfcAsset obj) where T : IfcCostValue
        {
            return (IfcCostValue)(obj.TotalReplacementCost ?? TotalReplacementCost_new<T>(obj));
        }
        public static IfcCostValue TotalReplacementCost_newIfNull(this IfcAsset obj)
        {
            return TotalReplacementCost_newIfNull<IfcCostValue>(obj);
        }
        public static T TotalReplacementCost_cast<T>(this IfcAsset obj) where T : IfcCostValue
        {
            IfcCostValue prop = obj.TotalReplacementCost;
            if (((object)prop == null) || (!typeof(T).IsAssignableFrom(((object)prop).GetType())))
                return default(T);
            return (T)prop;
        }
        public static IfcCostValue TotalReplacementCost_noNull(this IfcAsset obj)
        {
            return obj.TotalReplacementCost ?? (IfcCostValue)ModelType.createDummy(typeof(IFC4), typeof(IfcCostValue));
        }
        /// <summary>
        /// A null from TotalReplacementCost_cast&lt;T&gt; leads to a dummy T.
        /// </summary>
        public static T TotalReplacementCost_castNoNull<T>(this IfcAsset obj) where T : IfcCostValue
        {
            IfcCostValue prop = (IfcCostValue)TotalReplacementCost_cast<T>(obj);
            if ((object)prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// Owner is IfcActorSelect-typed, so T must be given, and the cast throws if the created
        /// object is not a T.
        /// </summary>
        public static T Owner_new<T>(this IfcAsset obj) where T : IfcActorSelect
        {
            return (T)obj.Owner_new(typeof(T));
        }
        /// <summary>
        /// A stored Owner not assignable to T throws here rather than being replaced.
        /// </summary>
        public static T Owner_newIfNull<T>(this IfcAsset obj) where T : IfcActorSelect
        {
            return (T)(obj.Owner ?? Owner_new<T>(obj));
        }
        public static T Owner_cast<T>(this IfcAsset obj) where T : IfcActorSelect
        {
            IfcActorSelect prop = obj.Owner;
            if ((prop == null) || (!typeof(T).IsAssignableFrom(prop.GetType())))
                return default(T);
            return (T)prop;
        }
        /// <summary>
        /// A dummy built for T covers both an unset Owner and a mismatched one.
        /// </summary>
        public static T Owner_castNoNull<T>(this IfcAsset obj) where T : IfcActorSelect
        {
            IfcActorSelect prop = (IfcActorSelect)Owner_cast<T>(obj);
            if (prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// Same select scheme as Owner, applied to the separate User attribute.
        /// </summary>
        public static T User_new<T>(this IfcAsset obj) where T : IfcActorSelect
        {
            return (T)obj.User_new(typeof(T));
        }
        /// <summary>
        /// Throws InvalidCastException when an existing User is not a T.
        /// </summary>
        public static T User_newIfNull<T>(this IfcAsset obj) where T : IfcActorSelect
        {
            return (T)(obj.User ?? User_new<T>(obj));
        }
        public static T User_cast<T>(this IfcAsset obj) where T : IfcActorSelect
        {
            IfcActorSelect prop = obj.User;
            if ((prop == null) || (!typeof(T).IsAssignableFrom(prop.GetType())))
                return default(T);
            return (T)prop;
        }
        /// <summary>
        /// A null or mismatched User yields a dummy T.
        /// </summary>
        public static T User_castNoNull<T>(this IfcAsset obj) where T : IfcActorSelect
        {
            IfcActorSelect prop = (IfcActorSelect)User_cast<T>(obj);
            if (prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// T is limited to IfcPerson and its subtypes.
        /// </summary>
        public static T ResponsiblePerson_new<T>(this IfcAsset obj) where T : IfcPerson
        {
            return (T)obj.ResponsiblePerson_new(typeof(T));
        }
        public static IfcPerson ResponsiblePerson_new(this IfcAsset obj)
        {
            return ResponsiblePerson_new<IfcPerson>(obj);
        }
        /// <summary>
        /// An existing ResponsiblePerson is returned as IfcPerson with no check against T.
        /// </summary>
        public static IfcPerson ResponsiblePerson_newIfNull<T>(this IfcAsset obj) where T : IfcPerson
        {
            return (IfcPerson)(obj.ResponsiblePerson ?? ResponsiblePerson_new<T>(obj));
        }
        public static IfcPerson ResponsiblePerson_newIfNull(this IfcAsset obj)
        {
            return ResponsiblePerson_newIfNull<IfcPerson>(obj);
        }
        /// <summary>
        /// Yields default(T) for an unset ResponsiblePerson or one not assignable to T.
        /// </summary>
        public static T ResponsiblePerson_cast<T>(this IfcAsset obj) where T : IfcPerson
        {
            IfcPerson prop = obj.ResponsiblePerson;
            if (((object)prop == null) || (!typeof(T).IsAssignableFrom(((object)prop).GetType())))
                return default(T);
            return (T)prop;
        }
        public static IfcPerson ResponsiblePerson_noNull(this IfcAsset obj)
        {
            return obj.ResponsiblePerson ?? (IfcPerson)ModelType.createDummy(typeof(IFC4), typeof(IfcPerson));
        }
        /// <summary>
        /// Falls back to a dummy of T.
        /// </summary>
        public static T ResponsiblePerson_castNoNull<T>(this IfcAsset obj) where T : IfcPerson
        {
            IfcPerson prop = (IfcPerson)ResponsiblePerson_cast<T>(obj);
            if ((object)prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        public static T DepreciatedValue_new<T>(this IfcAsset obj) where T : IfcCostValue
        {
            return (T)obj.DepreciatedValue_new(typeof(T));
        }
        public static IfcCostValue DepreciatedValue_new(this IfcAsset obj)
        {
            return DepreciatedValue_new<IfcCostValue>(obj);
        }
        /// <summary>
        /// Keeps a non-null DepreciatedValue, and otherwise uses DepreciatedValue_new&lt;T&gt;.
        /// </summary>
        public static IfcCostValue DepreciatedValue_newIfNull<T>(this IfcAsset obj) where T : IfcCostValue
        {
            return (IfcCostValue)(obj.DepreciatedValue ?? DepreciatedValue_new<T>(obj));
        }
        public static IfcCostValue DepreciatedValue_newIfNull(this IfcAsset obj)
        {
            return DepreciatedValue_newIfNull<IfcCostValue>(obj);
        }
        public static T DepreciatedValue_cast<T>(this IfcAsset obj) where T : IfcCostValue
        {
            IfcCostValue prop = obj.DepreciatedValue;
            if (((object)prop == null) || (!typeof(T).IsAssignableFrom(((object)prop).GetType())))
                return default(T);
            return (T)prop;
        }
        public static IfcCostValue DepreciatedValue_noNull(this IfcAsset obj)
        {
            return obj.DepreciatedValue ?? (IfcCostValue)ModelType.createDummy(typeof(IFC4), typeof(IfcCostValue));
        }
        /// <summary>
        /// A missing or mismatched DepreciatedValue gives a dummy T.
        /// </summary>
        public static T DepreciatedValue_castNoNull<T>(this IfcAsset obj) where T : IfcCostValue
        {
            IfcCostValue prop = (IfcCostValue)DepreciatedValue_cast<T>(obj);
            if ((object)prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// T is limited to IfcDirection; typeof(T) is forwarded to the entity's Type-taking
        /// Axis_new.
        /// </summary>
        public static T Axis_new<T>(this IfcAxis1Placement obj) where T : IfcDirection
        {
            return (T)obj.Axis_new(typeof(T));
        }
        public static IfcDirection Axis_new(this IfcAxis1Placement obj)
        {
            return Axis_new<IfcDirection>(obj);
        }
        /// <summary>
        /// An existing Axis is returned unchanged, since the result is typed IfcDirection.
        /// </summary>
        public static IfcDirection Axis_newIfNull<T>(this IfcAxis1Placement obj) where T : IfcDirection
        {
            return (IfcDirection)(obj.Axis ?? Axis_new<T>(obj));
        }
        public static IfcDirection Axis_newIfNull(this IfcAxis1Placement obj)
        {
            return Axis_newIfNull<IfcDirection>(obj);

        }
        /// <summary>
        /// With T = IfcDirection, any non-null Axis passes; a narrower T can return default(T) for
        /// a set Axis.
        /// </summary>
        public static T Axis_cast<T>(this IfcAxis1Placement obj) where T : IfcDirection
        {
            IfcDirection prop = obj.Axis;
            if (((object)prop == null) || (!typeof(T).IsAssignableFrom(((object)prop).GetType())))
                return default(T);
            return (T)prop;
        }
        /// <summary>
        /// The dummy uses IfcDirection and is not assigned to obj.Axis.
        /// </summary>
        public static IfcDirection Axis_noNull(this IfcAxis1Placement obj)
        {
            return obj.Axis ?? (IfcDirection)ModelType.createDummy(typeof(IFC4), typeof(IfcDirection));
        }

        /// <summary>
        /// A null from Axis_cast&lt;T&gt; leads to a dummy of T.
        /// </summary>
        public static T Axis_castNoNull<T>(this IfcAxis1Placement obj) where T : IfcDirection
        {
            IfcDirection prop = (IfcDirection)Axis_cast<T>(obj);
            if ((object)prop != null)
                return (T)prop;
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
        /// <summary>
        /// Forwards typeof(T) to the entity's Type-taking RefDirection_new and casts the result to
        /// T.
        /// </summary>
        public static T RefDirection_new<T>(this IfcAxis2Placement2D obj) where T : IfcDirection
        {
            return (T)obj.RefDirection_new(typeof(T));
        }
        public static IfcDirection RefDirection_new(this IfcAxis2Placement2D obj)
        {
            return RefDirection_new<IfcDirection>(obj);
        }
        /// <summary>
        /// Returns the stored RefDirection regardless of T, and calls RefDirection_new&lt;T&gt;
        /// only when it is null.
        /// </summary>
        public static IfcDirection RefDirection_newIfNull<T>(this IfcAxis2Placement2D obj) where T : IfcDirection
        {
            return (IfcDirection)(obj.RefDirection ?? RefDirection_new<T>(obj));
        }
        public static IfcDirection RefDirection_newIfNull(this IfcAxis2Placement2D obj)
        {
            return RefDirection_newIfNull<IfcDirection>(obj);

        }
        /// <summary>
        /// Yields default(T) when RefDirection is null or its runtime type is not assignable to T.
        /// </summary>
        public static T RefDirection_cast<T>(this IfcAxis2Placement2D obj) where T : IfcDirection
        {
            IfcDirection prop = obj.RefDirection;
            if (((object)prop == null) || (!typeof(T).IsAssignableFrom(((object)prop).GetType())))
                return default(T);
            return (T)prop;
        }
        /// <summary>
        /// The dummy is built for the declared IfcDirection type and is only returned, not stored
        /// on obj.
        /// </summary>
        public static IfcDirection RefDirection_noNull(this IfcAxis2Placement2D obj)
        {
            return obj.RefDirection ?? (IfcDirection)ModelType.createDummy(typeof(IFC4), typeof(IfcDirection));
        }
    }
}   // end of namespace Melvedex.Express.schemas.IFC4.extensions.properties
