/*
 * Adds null-handling and typed-access helpers as C# extension methods for reference attributes of
 * several IFC4 entities, including space boundaries, voids relationships, representations and
 * maps, resource relationships, revolved solids, roots and section properties. Each attribute gets
 * the same family of helpers: create a new value of a chosen type, create one only when the
 * attribute is null, read it as a more specific type, or read it with a fallback object from
 * ModelType.createDummy instead of null. The generic and non-generic helpers call each other, so
 * the real creation work always ends in the Type-taking _new overload for that attribute. The
 * class holds no state; every result depends only on the entity passed in and on the calls it
 * makes.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
    public static partial class IFC4_ExtensionsProperties
    {
        /// <summary>
        /// Returns the current RelatedBuildingElement unchanged whenever it is non-null, even if
        /// its runtime type is not T, so T only matters when a new element has to be made through
        /// RelatedBuildingElement_new&lt;T&gt;. The return type stays IfcElement, so a caller who
        /// needs a T must cast or use RelatedBuildingElement_cast&lt;T&gt; afterwards. Whether the
        /// new element is stored on the relationship is decided by RelatedBuildingElement_new, not
        /// here.
        /// </summary>
        public static IfcElement RelatedBuildingElement_newIfNull<T>(this IfcRelSpaceBoundary obj) where T : IfcElement => obj.RelatedBuildingElement ?? (IfcElement)obj.RelatedBuildingElement_new<T>();
        /// <summary>
        /// Non-generic form that fixes T to IfcElement, so a missing element is requested as the
        /// base type.
        /// </summary>
        public static IfcElement RelatedBuildingElement_newIfNull(this IfcRelSpaceBoundary obj) => obj.RelatedBuildingElement_newIfNull<IfcElement>();
        /// <summary>
        /// Typed read that never throws on a mismatch. When RelatedBuildingElement is null, the ?.
        /// makes GetType() yield null and IsAssignableFrom(null) is false, so the result is null.
        /// When it holds an instance whose runtime type is T or derives from T, that instance is
        /// returned; any other type also gives null.
        /// </summary>
        public static T RelatedBuildingElement_cast<T>(this IfcRelSpaceBoundary obj) where T : IfcElement => typeof(T).IsAssignableFrom(obj.RelatedBuildingElement?.GetType()) ? (T)obj.RelatedBuildingElement : null;
        /// <summary>
        /// Gives callers a non-null IfcElement to read from: the stored value if present, otherwise
        /// an object built by ModelType.createDummy for the IFC4 schema and the base type. The
        /// attribute itself is not assigned by this method.
        /// </summary>
        public static IfcElement RelatedBuildingElement_noNull(this IfcRelSpaceBoundary obj) => obj.RelatedBuildingElement ?? (IfcElement)ModelType.createDummy(typeof(IFC4), typeof(IfcElement));
        /// <summary>
        /// Combines the typed read with the fallback. Casting binds tighter than ??, so a null from
        /// RelatedBuildingElement_cast&lt;T&gt; falls through to a dummy of T itself rather than of
        /// IfcElement. Example: if the element holds some other IfcElement subtype, the cast yields
        /// null and the caller receives a fresh dummy T, not the stored element.
        /// </summary>
        public static T RelatedBuildingElement_castNoNull<T>(this IfcRelSpaceBoundary obj) where T : IfcElement => (T)obj.RelatedBuildingElement_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// Passes typeof(T) to the Type-taking overload and casts its result back to T; that
        /// overload must return an instance assignable to T, otherwise this cast throws
        /// InvalidCastException.
        /// </summary>
        public static T ConnectionGeometry_new<T>(this IfcRelSpaceBoundary obj) where T : IfcConnectionGeometry => (T)obj.ConnectionGeometry_new(typeof(T));
        /// <summary>
        /// Non-generic entry that asks for the declared base type IfcConnectionGeometry through the
        /// generic path.
        /// </summary>
        public static IfcConnectionGeometry ConnectionGeometry_new(this IfcRelSpaceBoundary obj) => obj.ConnectionGeometry_new<IfcConnectionGeometry>();
        /// <summary>
        /// Same existing-or-create rule as the other _newIfNull helpers: a non-null
        /// ConnectionGeometry is returned as is and no new object is made.
        /// </summary>
        public static IfcConnectionGeometry ConnectionGeometry_newIfNull<T>(this IfcRelSpaceBoundary obj) where T : IfcConnectionGeometry => obj.ConnectionGeometry ?? (IfcConnectionGeometry)obj.ConnectionGeometry_new<T>();
        public static IfcConnectionGeometry ConnectionGeometry_newIfNull(this IfcRelSpaceBoundary obj) => obj.ConnectionGeometry_newIfNull<IfcConnectionGeometry>();
        /// <summary>
        /// Returns null both when ConnectionGeometry is unset and when its runtime type is not T or
        /// a subtype of T, so a null result cannot tell these cases apart.
        /// </summary>
        public static T ConnectionGeometry_cast<T>(this IfcRelSpaceBoundary obj) where T : IfcConnectionGeometry => typeof(T).IsAssignableFrom(obj.ConnectionGeometry?.GetType()) ? (T)obj.ConnectionGeometry : null;
        /// <summary>
        /// The dummy here is always built for the base type IfcConnectionGeometry, whatever subtype
        /// a caller may expect.
        /// </summary>
        public static IfcConnectionGeometry ConnectionGeometry_noNull(this IfcRelSpaceBoundary obj) => obj.ConnectionGeometry ?? (IfcConnectionGeometry)ModelType.createDummy(typeof(IFC4), typeof(IfcConnectionGeometry));
        /// <summary>
        /// A dummy of T is made only after the typed read returns null, so a stored value of the
        /// right type is always preferred.
        /// </summary>
        public static T ConnectionGeometry_castNoNull<T>(this IfcRelSpaceBoundary obj) where T : IfcConnectionGeometry => (T)obj.ConnectionGeometry_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// ParentBoundary refers to another IfcRelSpaceBoundary1stLevel, so the constraint on T is
        /// the same type as the entity the helper extends.
        /// </summary>
        public static T ParentBoundary_new<T>(this IfcRelSpaceBoundary1stLevel obj) where T : IfcRelSpaceBoundary1stLevel => (T)obj.ParentBoundary_new(typeof(T));
        public static IfcRelSpaceBoundary1stLevel ParentBoundary_new(this IfcRelSpaceBoundary1stLevel obj) => obj.ParentBoundary_new<IfcRelSpaceBoundary1stLevel>();
        public static IfcRelSpaceBoundary1stLevel ParentBoundary_newIfNull<T>(this IfcRelSpaceBoundary1stLevel obj) where T : IfcRelSpaceBoundary1stLevel => obj.ParentBoundary ?? (IfcRelSpaceBoundary1stLevel)obj.ParentBoundary_new<T>();
        public static IfcRelSpaceBoundary1stLevel ParentBoundary_newIfNull(this IfcRelSpaceBoundary1stLevel obj) => obj.ParentBoundary_newIfNull<IfcRelSpaceBoundary1stLevel>();
        /// <summary>
        /// Like the other _cast helpers, checks the runtime type of ParentBoundary with
        /// IsAssignableFrom and yields null on an unset or mismatched value.
        /// </summary>
        public static T ParentBoundary_cast<T>(this IfcRelSpaceBoundary1stLevel obj) where T : IfcRelSpaceBoundary1stLevel => typeof(T).IsAssignableFrom(obj.ParentBoundary?.GetType()) ? (T)obj.ParentBoundary : null;
        public static IfcRelSpaceBoundary1stLevel ParentBoundary_noNull(this IfcRelSpaceBoundary1stLevel obj) => obj.ParentBoundary ?? (IfcRelSpaceBoundary1stLevel)ModelType.createDummy(typeof(IFC4), typeof(IfcRelSpaceBoundary1stLevel));
        public static T ParentBoundary_castNoNull<T>(this IfcRelSpaceBoundary1stLevel obj) where T : IfcRelSpaceBoundary1stLevel => (T)obj.ParentBoundary_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// CorrespondingBoundary links one IfcRelSpaceBoundary2ndLevel to another, so the created
        /// object's type is constrained to that same class.
        /// </summary>
        public static T CorrespondingBoundary_new<T>(this IfcRelSpaceBoundary2ndLevel obj) where T : IfcRelSpaceBoundary2ndLevel => (T)obj.CorrespondingBoundary_new(typeof(T));
        public static IfcRelSpaceBoundary2ndLevel CorrespondingBoundary_new(this IfcRelSpaceBoundary2ndLevel obj) => obj.CorrespondingBoundary_new<IfcRelSpaceBoundary2ndLevel>();
        public static IfcRelSpaceBoundary2ndLevel CorrespondingBoundary_newIfNull<T>(this IfcRelSpaceBoundary2ndLevel obj) where T : IfcRelSpaceBoundary2ndLevel => obj.CorrespondingBoundary ?? (IfcRelSpaceBoundary2ndLevel)obj.CorrespondingBoundary_new<T>();
        public static IfcRelSpaceBoundary2ndLevel CorrespondingBoundary_newIfNull(this IfcRelSpaceBoundary2ndLevel obj) => obj.CorrespondingBoundary_newIfNull<IfcRelSpaceBoundary2ndLevel>();
        /// <summary>
        /// A stored boundary of type T or a subtype of T is returned; otherwise the result is null
        /// with no exception.
        /// </summary>
        public static T CorrespondingBoundary_cast<T>(this IfcRelSpaceBoundary2ndLevel obj) where T : IfcRelSpaceBoundary2ndLevel => typeof(T).IsAssignableFrom(obj.CorrespondingBoundary?.GetType()) ? (T)obj.CorrespondingBoundary : null;
        public static IfcRelSpaceBoundary2ndLevel CorrespondingBoundary_noNull(this IfcRelSpaceBoundary2ndLevel obj) => obj.CorrespondingBoundary ?? (IfcRelSpaceBoundary2ndLevel)ModelType.createDummy(typeof(IFC4), typeof(IfcRelSpaceBoundary2ndLevel));
        public static T CorrespondingBoundary_castNoNull<T>(this IfcRelSpaceBoundary2ndLevel obj) where T : IfcRelSpaceBoundary2ndLevel => (T)obj.CorrespondingBoundary_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// Helpers for IfcRelVoidsElement start here; this one creates the element that is voided,
        /// with T fixed to IfcElement or a subtype.
        /// </summary>
        public static T RelatingBuildingElement_new<T>(this IfcRelVoidsElement obj) where T : IfcElement => (T)obj.RelatingBuildingElement_new(typeof(T));
        public static IfcElement RelatingBuildingElement_new(this IfcRelVoidsElement obj) => obj.RelatingBuildingElement_new<IfcElement>();
        public static IfcElement RelatingBuildingElement_newIfNull<T>(this IfcRelVoidsElement obj) where T : IfcElement => obj.RelatingBuildingElement ?? (IfcElement)obj.RelatingBuildingElement_new<T>();
        public static IfcElement RelatingBuildingElement_newIfNull(this IfcRelVoidsElement obj) => obj.RelatingBuildingElement_newIfNull<IfcElement>();
        public static T RelatingBuildingElement_cast<T>(this IfcRelVoidsElement obj) where T : IfcElement => typeof(T).IsAssignableFrom(obj.RelatingBuildingElement?.GetType()) ? (T)obj.RelatingBuildingElement : null;
        public static IfcElement RelatingBuildingElement_noNull(this IfcRelVoidsElement obj) => obj.RelatingBuildingElement ?? (IfcElement)ModelType.createDummy(typeof(IFC4), typeof(IfcElement));
        public static T RelatingBuildingElement_castNoNull<T>(this IfcRelVoidsElement obj) where T : IfcElement => (T)obj.RelatingBuildingElement_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// The opening side of the voids relationship is typed IfcFeatureElementSubtraction, so
        /// every helper in this group is constrained to that class.
        /// </summary>
        public static T RelatedOpeningElement_new<T>(this IfcRelVoidsElement obj) where T : IfcFeatureElementSubtraction => (T)obj.RelatedOpeningElement_new(typeof(T));
        public static IfcFeatureElementSubtraction RelatedOpeningElement_new(this IfcRelVoidsElement obj) => obj.RelatedOpeningElement_new<IfcFeatureElementSubtraction>();
        public static IfcFeatureElementSubtraction RelatedOpeningElement_newIfNull<T>(this IfcRelVoidsElement obj) where T : IfcFeatureElementSubtraction => obj.RelatedOpeningElement ?? (IfcFeatureElementSubtraction)obj.RelatedOpeningElement_new<T>();
        public static IfcFeatureElementSubtraction RelatedOpeningElement_newIfNull(this IfcRelVoidsElement obj) => obj.RelatedOpeningElement_newIfNull<IfcFeatureElementSubtraction>();
        public static T RelatedOpeningElement_cast<T>(this IfcRelVoidsElement obj) where T : IfcFeatureElementSubtraction => typeof(T).IsAssignableFrom(obj.RelatedOpeningElement?.GetType()) ? (T)obj.RelatedOpeningElement : null;
        public static IfcFeatureElementSubtraction RelatedOpeningElement_noNull(this IfcRelVoidsElement obj) => obj.RelatedOpeningElement ?? (IfcFeatureElementSubtraction)ModelType.createDummy(typeof(IFC4), typeof(IfcFeatureElementSubtraction));
        public static T RelatedOpeningElement_castNoNull<T>(this IfcRelVoidsElement obj) where T : IfcFeatureElementSubtraction => (T)obj.RelatedOpeningElement_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// ContextOfItems helpers follow the same create, cast and fallback pattern for the
        /// representation context of an IfcRepresentation.
        /// </summary>
        public static T ContextOfItems_new<T>(this IfcRepresentation obj) where T : IfcRepresentationContext => (T)obj.ContextOfItems_new(typeof(T));
        public static IfcRepresentationContext ContextOfItems_new(this IfcRepresentation obj) => obj.ContextOfItems_new<IfcRepresentationContext>();
        public static IfcRepresentationContext ContextOfItems_newIfNull<T>(this IfcRepresentation obj) where T : IfcRepresentationContext => obj.ContextOfItems ?? (IfcRepresentationContext)obj.ContextOfItems_new<T>();
        public static IfcRepresentationContext ContextOfItems_newIfNull(this IfcRepresentation obj) => obj.ContextOfItems_newIfNull<IfcRepresentationContext>();
        public static T ContextOfItems_cast<T>(this IfcRepresentation obj) where T : IfcRepresentationContext => typeof(T).IsAssignableFrom(obj.ContextOfItems?.GetType()) ? (T)obj.ContextOfItems : null;
        public static IfcRepresentationContext ContextOfItems_noNull(this IfcRepresentation obj) => obj.ContextOfItems ?? (IfcRepresentationContext)ModelType.createDummy(typeof(IFC4), typeof(IfcRepresentationContext));
        public static T ContextOfItems_castNoNull<T>(this IfcRepresentation obj) where T : IfcRepresentationContext => (T)obj.ContextOfItems_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// Items is a SetType collection, so there are no generic or cast forms: the existing set
        /// is returned when present, otherwise whatever Items_new() produces.
        /// </summary>
        public static SetType<IfcRepresentationItem> Items_newIfNull(this IfcRepresentation obj) => obj.Items ?? obj.Items_new();
        /// <summary>
        /// When Items is null, the fallback is a dummy SetType&lt;IfcRepresentationItem&gt; from
        /// ModelType.createDummy, giving callers a collection object to read instead of null.
        /// </summary>
        public static SetType<IfcRepresentationItem> Items_noNull(this IfcRepresentation obj) => obj.Items ?? (SetType<IfcRepresentationItem>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcRepresentationItem>));
        /// <summary>
        /// MappingOrigin has only generic helpers. The cast and dummy code below uses default(T)
        /// and goes through object, which fits a constraint type that the compiler does not treat
        /// as a class.
        /// </summary>
        public static T MappingOrigin_new<T>(this IfcRepresentationMap obj) where T : IfcAxis2Placement => (T)obj.MappingOrigin_new(typeof(T));
        /// <summary>
        /// Unlike the other _newIfNull helpers this returns T, so an existing MappingOrigin is cast
        /// to T as well. A stored value that is not a T makes this cast throw InvalidCastException;
        /// the helper is only safe to call with a T that matches any value already present.
        /// </summary>
        public static T MappingOrigin_newIfNull<T>(this IfcRepresentationMap obj) where T : IfcAxis2Placement => (T)(obj.MappingOrigin ?? (IfcAxis2Placement)obj.MappingOrigin_new<T>());
        /// <summary>
        /// Yields default(T) rather than null on an unset or mismatched value. For any reference
        /// type T this is still null, and the IsAssignableFrom test works as in the other _cast
        /// helpers.
        /// </summary>
        public static T MappingOrigin_cast<T>(this IfcRepresentationMap obj) where T : IfcAxis2Placement => typeof(T).IsAssignableFrom(obj.MappingOrigin?.GetType()) ? (T)obj.MappingOrigin : default(T);
        /// <summary>
        /// Boxes the typed read to object so that ?? can compare it with the object returned by
        /// ModelType.createDummy, then casts the chosen result back to T. A dummy is requested for
        /// T itself.
        /// </summary>
        public static T MappingOrigin_castNoNull<T>(this IfcRepresentationMap obj) where T : IfcAxis2Placement => (T)((object)obj.MappingOrigin_cast<T>() ?? ModelType.createDummy(typeof(IFC4), typeof(T)));
        /// <summary>
        /// MappedRepresentation helpers create or read the IfcRepresentation held by an
        /// IfcRepresentationMap; the creation path matches the other attributes.
        /// </summary>
        public static T MappedRepresentation_new<T>(this IfcRepresentationMap obj) where T : IfcRepresentation => (T)obj.MappedRepresentation_new(typeof(T));
        public static IfcRepresentation MappedRepresentation_new(this IfcRepresentationMap obj) => obj.MappedRepresentation_new<IfcRepresentation>();
        public static IfcRepresentation MappedRepresentation_newIfNull<T>(this IfcRepresentationMap obj) where T : IfcRepresentation => obj.MappedRepresentation ?? (IfcRepresentation)obj.MappedRepresentation_new<T>();
        public static IfcRepresentation MappedRepresentation_newIfNull(this IfcRepresentationMap obj) => obj.MappedRepresentation_newIfNull<IfcRepresentation>();
        public static T MappedRepresentation_cast<T>(this IfcRepresentationMap obj) where T : IfcRepresentation => typeof(T).IsAssignableFrom(obj.MappedRepresentation?.GetType()) ? (T)obj.MappedRepresentation : null;
        public static IfcRepresentation MappedRepresentation_noNull(this IfcRepresentationMap obj) => obj.MappedRepresentation ?? (IfcRepresentation)ModelType.createDummy(typeof(IFC4), typeof(IfcRepresentation));
        public static T MappedRepresentation_castNoNull<T>(this IfcRepresentationMap obj) where T : IfcRepresentation => (T)obj.MappedRepresentation_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// For IfcResourceApprovalRelationship, RelatedResourceObjects is a set of
        /// IfcResourceObjectSelect values and only gets existing-or-create and dummy helpers, like
        /// Items above.
        /// </summary>
        public static SetType<IfcResourceObjectSelect> RelatedResourceObjects_newIfNull(this IfcResourceApprovalRelationship obj) => obj.RelatedResourceObjects ?? obj.RelatedResourceObjects_new();
        public static SetType<IfcResourceObjectSelect> RelatedResourceObjects_noNull(this IfcResourceApprovalRelationship obj) => obj.RelatedResourceObjects ?? (SetType<IfcResourceObjectSelect>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcResourceObjectSelect>));
        /// <summary>
        /// RelatingApproval helpers are constrained to IfcApproval and follow the standard family:
        /// generic create, base-type create, existing-or-create, typed read and both fallbacks.
        /// </summary>
        public static T RelatingApproval_new<T>(this IfcResourceApprovalRelationship obj) where T : IfcApproval => (T)obj.RelatingApproval_new(typeof(T));
        public static IfcApproval RelatingApproval_new(this IfcResourceApprovalRelationship obj) => obj.RelatingApproval_new<IfcApproval>();
        public static IfcApproval RelatingApproval_newIfNull<T>(this IfcResourceApprovalRelationship obj) where T : IfcApproval => obj.RelatingApproval ?? (IfcApproval)obj.RelatingApproval_new<T>();
        public static IfcApproval RelatingApproval_newIfNull(this IfcResourceApprovalRelationship obj) => obj.RelatingApproval_newIfNull<IfcApproval>();
        public static T RelatingApproval_cast<T>(this IfcResourceApprovalRelationship obj) where T : IfcApproval => typeof(T).IsAssignableFrom(obj.RelatingApproval?.GetType()) ? (T)obj.RelatingApproval : null;
        public static IfcApproval RelatingApproval_noNull(this IfcResourceApprovalRelationship obj) => obj.RelatingApproval ?? (IfcApproval)ModelType.createDummy(typeof(IFC4), typeof(IfcApproval));
        public static T RelatingApproval_castNoNull<T>(this IfcResourceApprovalRelationship obj) where T : IfcApproval => (T)obj.RelatingApproval_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// RelatingConstraint helpers for IfcResourceConstraintRelationship use IfcConstraint as
        /// the base type for both creation and dummy fallbacks.
        /// </summary>
        public static T RelatingConstraint_new<T>(this IfcResourceConstraintRelationship obj) where T : IfcConstraint => (T)obj.RelatingConstraint_new(typeof(T));
        public static IfcConstraint RelatingConstraint_new(this IfcResourceConstraintRelationship obj) => obj.RelatingConstraint_new<IfcConstraint>();
        public static IfcConstraint RelatingConstraint_newIfNull<T>(this IfcResourceConstraintRelationship obj) where T : IfcConstraint => obj.RelatingConstraint ?? (IfcConstraint)obj.RelatingConstraint_new<T>();
        public static IfcConstraint RelatingConstraint_newIfNull(this IfcResourceConstraintRelationship obj) => obj.RelatingConstraint_newIfNull<IfcConstraint>();
        public static T RelatingConstraint_cast<T>(this IfcResourceConstraintRelationship obj) where T : IfcConstraint => typeof(T).IsAssignableFrom(obj.RelatingConstraint?.GetType()) ? (T)obj.RelatingConstraint : null;
        public static IfcConstraint RelatingConstraint_noNull(this IfcResourceConstraintRelationship obj) => obj.RelatingConstraint ?? (IfcConstraint)ModelType.createDummy(typeof(IFC4), typeof(IfcConstraint));
        public static T RelatingConstraint_castNoNull<T>(this IfcResourceConstraintRelationship obj) where T : IfcConstraint => (T)obj.RelatingConstraint_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// These overloads share names with the IfcResourceApprovalRelationship ones above; C#
        /// picks between them by the static type of the extended object.
        /// </summary>
        public static SetType<IfcResourceObjectSelect> RelatedResourceObjects_newIfNull(this IfcResourceConstraintRelationship obj) => obj.RelatedResourceObjects ?? obj.RelatedResourceObjects_new();
        public static SetType<IfcResourceObjectSelect> RelatedResourceObjects_noNull(this IfcResourceConstraintRelationship obj) => obj.RelatedResourceObjects ?? (SetType<IfcResourceObjectSelect>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcResourceObjectSelect>));
        /// <summary>
        /// Axis helpers for IfcRevolvedAreaSolid create or read the IfcAxis1Placement; because the
        /// constraint here names a class, the cast form can return null directly.
        /// </summary>
        public static T Axis_new<T>(this IfcRevolvedAreaSolid obj) where T : IfcAxis1Placement => (T)obj.Axis_new(typeof(T));
        public static IfcAxis1Placement Axis_new(this IfcRevolvedAreaSolid obj) => obj.Axis_new<IfcAxis1Placement>();
        public static IfcAxis1Placement Axis_newIfNull<T>(this IfcRevolvedAreaSolid obj) where T : IfcAxis1Placement => obj.Axis ?? (IfcAxis1Placement)obj.Axis_new<T>();
        public static IfcAxis1Placement Axis_newIfNull(this IfcRevolvedAreaSolid obj) => obj.Axis_newIfNull<IfcAxis1Placement>();
        public static T Axis_cast<T>(this IfcRevolvedAreaSolid obj) where T : IfcAxis1Placement => typeof(T).IsAssignableFrom(obj.Axis?.GetType()) ? (T)obj.Axis : null;
        public static IfcAxis1Placement Axis_noNull(this IfcRevolvedAreaSolid obj) => obj.Axis ?? (IfcAxis1Placement)ModelType.createDummy(typeof(IFC4), typeof(IfcAxis1Placement));
        public static T Axis_castNoNull<T>(this IfcRevolvedAreaSolid obj) where T : IfcAxis1Placement => (T)obj.Axis_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// EndSweptArea applies to the tapered subtype of the revolved solid and is typed
        /// IfcProfileDef, the same base type used by the section profile helpers below.
        /// </summary>
        public static T EndSweptArea_new<T>(this IfcRevolvedAreaSolidTapered obj) where T : IfcProfileDef => (T)obj.EndSweptArea_new(typeof(T));
        public static IfcProfileDef EndSweptArea_new(this IfcRevolvedAreaSolidTapered obj) => obj.EndSweptArea_new<IfcProfileDef>();
        public static IfcProfileDef EndSweptArea_newIfNull<T>(this IfcRevolvedAreaSolidTapered obj) where T : IfcProfileDef => obj.EndSweptArea ?? (IfcProfileDef)obj.EndSweptArea_new<T>();
        public static IfcProfileDef EndSweptArea_newIfNull(this IfcRevolvedAreaSolidTapered obj) => obj.EndSweptArea_newIfNull<IfcProfileDef>();
        public static T EndSweptArea_cast<T>(this IfcRevolvedAreaSolidTapered obj) where T : IfcProfileDef => typeof(T).IsAssignableFrom(obj.EndSweptArea?.GetType()) ? (T)obj.EndSweptArea : null;
        public static IfcProfileDef EndSweptArea_noNull(this IfcRevolvedAreaSolidTapered obj) => obj.EndSweptArea ?? (IfcProfileDef)ModelType.createDummy(typeof(IFC4), typeof(IfcProfileDef));
        public static T EndSweptArea_castNoNull<T>(this IfcRevolvedAreaSolidTapered obj) where T : IfcProfileDef => (T)obj.EndSweptArea_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// The OwnerHistory helpers extend IfcRoot, so they are available on every entity whose
        /// class derives from IfcRoot, not only on one concrete entity.
        /// </summary>
        public static T OwnerHistory_new<T>(this IfcRoot obj) where T : IfcOwnerHistory => (T)obj.OwnerHistory_new(typeof(T));
        public static IfcOwnerHistory OwnerHistory_new(this IfcRoot obj) => obj.OwnerHistory_new<IfcOwnerHistory>();
        /// <summary>
        /// When OwnerHistory is already set it is returned unchanged, so calling this repeatedly
        /// does not replace an existing history object.
        /// </summary>
        public static IfcOwnerHistory OwnerHistory_newIfNull<T>(this IfcRoot obj) where T : IfcOwnerHistory => obj.OwnerHistory ?? (IfcOwnerHistory)obj.OwnerHistory_new<T>();
        public static IfcOwnerHistory OwnerHistory_newIfNull(this IfcRoot obj) => obj.OwnerHistory_newIfNull<IfcOwnerHistory>();
        public static T OwnerHistory_cast<T>(this IfcRoot obj) where T : IfcOwnerHistory => typeof(T).IsAssignableFrom(obj.OwnerHistory?.GetType()) ? (T)obj.OwnerHistory : null;
        public static IfcOwnerHistory OwnerHistory_noNull(this IfcRoot obj) => obj.OwnerHistory ?? (IfcOwnerHistory)ModelType.createDummy(typeof(IFC4), typeof(IfcOwnerHistory));
        public static T OwnerHistory_castNoNull<T>(this IfcRoot obj) where T : IfcOwnerHistory => (T)obj.OwnerHistory_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// StartProfile and EndProfile on IfcSectionProperties get separate but identical helper
        /// families, each with IfcProfileDef as base type and dummy type.
        /// </summary>
        public static T StartProfile_new<T>(this IfcSectionProperties obj) where T : IfcProfileDef => (T)obj.StartProfile_new(typeof(T));
        public static IfcProfileDef StartProfile_new(this IfcSectionProperties obj) => obj.StartProfile_new<IfcProfileDef>();
        public static IfcProfileDef StartProfile_newIfNull<T>(this IfcSectionProperties obj) where T : IfcProfileDef => obj.StartProfile ?? (IfcProfileDef)obj.StartProfile_new<T>();
        public static IfcProfileDef StartProfile_newIfNull(this IfcSectionProperties obj) => obj.StartProfile_newIfNull<IfcProfileDef>();
        public static T StartProfile_cast<T>(this IfcSectionProperties obj) where T : IfcProfileDef => typeof(T).IsAssignableFrom(obj.StartProfile?.GetType()) ? (T)obj.StartProfile : null;
        public static IfcProfileDef StartProfile_noNull(this IfcSectionProperties obj) => obj.StartProfile ?? (IfcProfileDef)ModelType.createDummy(typeof(IFC4), typeof(IfcProfileDef));
        public static T StartProfile_castNoNull<T>(this IfcSectionProperties obj) where T : IfcProfileDef => (T)obj.StartProfile_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// The EndProfile helpers mirror the StartProfile ones; each reads and creates through its
        /// own attribute, so setting one profile never fills the other.
        /// </summary>
        public static T EndProfile_new<T>(this IfcSectionProperties obj) where T : IfcProfileDef => (T)obj.EndProfile_new(typeof(T));
        public static IfcProfileDef EndProfile_new(this IfcSectionProperties obj) => obj.EndProfile_new<IfcProfileDef>();
        public static IfcProfileDef EndProfile_newIfNull<T>(this IfcSectionProperties obj) where T : IfcProfileDef => obj.EndProfile ?? (IfcProfileDef)obj.EndProfile_new<T>();
        public static IfcProfileDef EndProfile_newIfNull(this IfcSectionProperties obj) => obj.EndProfile_newIfNull<IfcProfileDef>();
        public static T EndProfile_cast<T>(this IfcSectionProperties obj) where T : IfcProfileDef => typeof(T).IsAssignableFrom(obj.EndProfile?.GetType()) ? (T)obj.EndProfile : null;
        public static IfcProfileDef EndProfile_noNull(this IfcSectionProperties obj) => obj.EndProfile ?? (IfcProfileDef)ModelType.createDummy(typeof(IFC4), typeof(IfcProfileDef));
        public static T EndProfile_castNoNull<T>(this IfcSectionProperties obj) where T : IfcProfileDef => (T)obj.EndProfile_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        /// <summary>
        /// SectionDefinition on IfcSectionReinforcementProperties gets only the generic and
        /// base-type create helpers here, both constrained to IfcSectionProperties.
        /// </summary>
        public static T SectionDefinition_new<T>(this IfcSectionReinforcementProperties obj) where T : IfcSectionProperties => (T)obj.SectionDefinition_new(typeof(T));
        /// <summary>
        /// Asks for the base type IfcSectionProperties through the generic overload, which in turn
        /// calls the Type-taking SectionDefinition_new and casts its result.
        /// </summary>
        public static IfcSectionProperties SectionDefinition_new(this IfcSectionReinforcementProperties obj) => obj.SectionDefinition_new<IfcSectionProperties>();
    }
}
