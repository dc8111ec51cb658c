/*
 * Gives null-tolerant, type-filtered access to reference and collection attributes of several IFC4
 * entities, from IfcOffsetCurve3D through IfcPhysicalSimpleQuantity. Each single-reference
 * attribute gets a family of helpers. A generic _new<T> passes typeof(T) to an overload that takes
 * a Type. The _newIfNull variants keep an existing value and call _new only when the attribute is
 * null. A _cast<T> returns the value only if its runtime type is T or derives from it. The _noNull
 * and _castNoNull variants fall back to ModelType.createDummy for the IFC4 schema. Collection
 * attributes (ListType and SetType) get only a _newIfNull and _noNull pair, and no member keeps
 * state of its own.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
   public static partial class IFC4_ExtensionsProperties
   {
      /// <summary>
      /// The fallback has two steps. BasisCurve_cast&lt;T&gt; yields null both when the curve is
      /// unset and when it holds a type outside T, and either case ends in a dummy requested for T
      /// itself rather than for IfcCurve. Example: with T = IfcCurve and an unset BasisCurve, the
      /// result is ModelType.createDummy(typeof(IFC4), typeof(IfcCurve)) cast to IfcCurve. The (T)
      /// on the dummy is a checked cast, so the object createDummy returns must be a T.
      /// </summary>
      public static T BasisCurve_castNoNull<T>(this IfcOffsetCurve3D obj) where T : IfcCurve { return (T)obj.BasisCurve_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
      /// <summary>
      /// Passes typeof(T) to the overload that takes a Type and casts its result back to T. The
      /// constraint limits T to IfcDirection or a subtype, so a caller can name a more specific
      /// direction entity.
      /// </summary>
      public static T RefDirection_new<T>(this IfcOffsetCurve3D obj) where T : IfcDirection { return (T)obj.RefDirection_new(typeof(T)); }
      /// <summary>
      /// Fixes T to the declared attribute type, so the Type-taking overload is asked for
      /// typeof(IfcDirection) itself.
      /// </summary>
      public static IfcDirection RefDirection_new(this IfcOffsetCurve3D obj) { return obj.RefDirection_new<IfcDirection>(); }
      /// <summary>
      /// Reads RefDirection once. A non-null value is returned as it is even if it is not a T, so T
      /// only matters when the attribute is null and RefDirection_new&lt;T&gt; runs. The return
      /// type is IfcDirection, not T, because the kept value may be any IfcDirection.
      /// </summary>
      public static IfcDirection RefDirection_newIfNull<T>(this IfcOffsetCurve3D obj) where T : IfcDirection { return obj.RefDirection ?? (IfcDirection)obj.RefDirection_new<T>(); }
      /// <summary>
      /// Shorthand for the generic form with T = IfcDirection.
      /// </summary>
      public static IfcDirection RefDirection_newIfNull(this IfcOffsetCurve3D obj) { return obj.RefDirection_newIfNull<IfcDirection>(); }
      /// <summary>
      /// Tests the runtime type with IsAssignableFrom, so a value whose class is T or a subclass of
      /// T passes. A value of a more general or sibling type returns null instead of throwing. A
      /// null attribute also yields null. The local holds a single read, so the test and the cast
      /// see the same object.
      /// </summary>
      public static T RefDirection_cast<T>(this IfcOffsetCurve3D obj) where T : IfcDirection { var value = obj.RefDirection; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      /// <summary>
      /// Does not call RefDirection_new. When the attribute is null, it returns what
      /// ModelType.createDummy gives for the IFC4 schema and IfcDirection, so the model is not
      /// extended just to answer a read.
      /// </summary>
      public static IfcDirection RefDirection_noNull(this IfcOffsetCurve3D obj) { return obj.RefDirection ?? (IfcDirection)ModelType.createDummy(typeof(IFC4), typeof(IfcDirection)); }
      /// <summary>
      /// Works like BasisCurve_castNoNull: an unset RefDirection and one of the wrong type both
      /// lead to a dummy of the requested T.
      /// </summary>
      public static T RefDirection_castNoNull<T>(this IfcOffsetCurve3D obj) where T : IfcDirection { return (T)obj.RefDirection_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }

      /// <summary>
      /// An existing Roles list is returned as it is, even when empty. Only a null attribute leads
      /// to the parameterless Roles_new().
      /// </summary>
      public static ListType<IfcActorRole> Roles_newIfNull(this IfcOrganization obj) { return obj.Roles ?? obj.Roles_new(); }
      /// <summary>
      /// The dummy is requested for the closed generic type ListType&lt;IfcActorRole&gt;, so it has
      /// the same element type as the attribute.
      /// </summary>
      public static ListType<IfcActorRole> Roles_noNull(this IfcOrganization obj) { return obj.Roles ?? (ListType<IfcActorRole>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcActorRole>)); }

      /// <summary>
      /// An empty but non-null Addresses list is kept. Only null leads to Addresses_new().
      /// </summary>
      public static ListType<IfcAddress> Addresses_newIfNull(this IfcOrganization obj) { return obj.Addresses ?? obj.Addresses_new(); }
      /// <summary>
      /// Same fallback as Roles_noNull, with ListType&lt;IfcAddress&gt; as the dummy type.
      /// </summary>
      public static ListType<IfcAddress> Addresses_noNull(this IfcOrganization obj) { return obj.Addresses ?? (ListType<IfcAddress>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcAddress>)); }

      /// <summary>
      /// The relationship holds one relating organization, handled here, and a set of related ones
      /// handled by the RelatedOrganizations pair below. T may name IfcOrganization or any subtype.
      /// </summary>
      public static T RelatingOrganization_new<T>(this IfcOrganizationRelationship obj) where T : IfcOrganization { return (T)obj.RelatingOrganization_new(typeof(T)); }
      public static IfcOrganization RelatingOrganization_new(this IfcOrganizationRelationship obj) { return obj.RelatingOrganization_new<IfcOrganization>(); }
      /// <summary>
      /// A present RelatingOrganization wins whatever T is; T only picks what
      /// RelatingOrganization_new&lt;T&gt; is asked to produce.
      /// </summary>
      public static IfcOrganization RelatingOrganization_newIfNull<T>(this IfcOrganizationRelationship obj) where T : IfcOrganization { return obj.RelatingOrganization ?? (IfcOrganization)obj.RelatingOrganization_new<T>(); }
      public static IfcOrganization RelatingOrganization_newIfNull(this IfcOrganizationRelationship obj) { return obj.RelatingOrganization_newIfNull<IfcOrganization>(); }
      /// <summary>
      /// Example: if RelatingOrganization holds an object whose class is exactly IfcOrganization,
      /// RelatingOrganization_cast&lt;IfcOrganization&gt;() returns it. Asking for a T that derives
      /// from IfcOrganization returns null, because a subtype is not assignable from its base.
      /// </summary>
      public static T RelatingOrganization_cast<T>(this IfcOrganizationRelationship obj) where T : IfcOrganization { var value = obj.RelatingOrganization; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      /// <summary>
      /// The dummy is requested for IfcOrganization regardless of any subtype the attribute would
      /// normally hold.
      /// </summary>
      public static IfcOrganization RelatingOrganization_noNull(this IfcOrganizationRelationship obj) { return obj.RelatingOrganization ?? (IfcOrganization)ModelType.createDummy(typeof(IFC4), typeof(IfcOrganization)); }
      /// <summary>
      /// Null and mismatched values both end in a dummy of T.
      /// </summary>
      public static T RelatingOrganization_castNoNull<T>(this IfcOrganizationRelationship obj) where T : IfcOrganization { return (T)obj.RelatingOrganization_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }

      /// <summary>
      /// RelatedOrganizations is a SetType, so the matching _noNull requests a dummy of
      /// SetType&lt;IfcOrganization&gt;, not a list.
      /// </summary>
      public static SetType<IfcOrganization> RelatedOrganizations_newIfNull(this IfcOrganizationRelationship obj) { return obj.RelatedOrganizations ?? obj.RelatedOrganizations_new(); }
      public static SetType<IfcOrganization> RelatedOrganizations_noNull(this IfcOrganizationRelationship obj) { return obj.RelatedOrganizations ?? (SetType<IfcOrganization>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcOrganization>)); }

      /// <summary>
      /// EdgeElement helpers follow the single-reference pattern, with T limited to IfcEdge and its
      /// subtypes.
      /// </summary>
      public static T EdgeElement_new<T>(this IfcOrientedEdge obj) where T : IfcEdge { return (T)obj.EdgeElement_new(typeof(T)); }
      public static IfcEdge EdgeElement_new(this IfcOrientedEdge obj) { return obj.EdgeElement_new<IfcEdge>(); }
      /// <summary>
      /// Keeps any existing EdgeElement; only a null one leads to EdgeElement_new&lt;T&gt;().
      /// </summary>
      public static IfcEdge EdgeElement_newIfNull<T>(this IfcOrientedEdge obj) where T : IfcEdge { return obj.EdgeElement ?? (IfcEdge)obj.EdgeElement_new<T>(); }
      public static IfcEdge EdgeElement_newIfNull(this IfcOrientedEdge obj) { return obj.EdgeElement_newIfNull<IfcEdge>(); }
      /// <summary>
      /// Null when EdgeElement is unset or its runtime type is not T or a subclass of T.
      /// </summary>
      public static T EdgeElement_cast<T>(this IfcOrientedEdge obj) where T : IfcEdge { var value = obj.EdgeElement; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      public static IfcEdge EdgeElement_noNull(this IfcOrientedEdge obj) { return obj.EdgeElement ?? (IfcEdge)ModelType.createDummy(typeof(IFC4), typeof(IfcEdge)); }
      public static T EdgeElement_castNoNull<T>(this IfcOrientedEdge obj) where T : IfcEdge { return (T)obj.EdgeElement_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }

      /// <summary>
      /// IfcOwnerHistory has four reference attributes: OwningUser, OwningApplication,
      /// LastModifyingUser and LastModifyingApplication. Each has its own helper family, and no
      /// helper reads or writes another attribute.
      /// </summary>
      public static T OwningUser_new<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization { return (T)obj.OwningUser_new(typeof(T)); }
      public static IfcPersonAndOrganization OwningUser_new(this IfcOwnerHistory obj) { return obj.OwningUser_new<IfcPersonAndOrganization>(); }
      /// <summary>
      /// A set OwningUser is returned even when T names a subtype it does not match. Use
      /// OwningUser_castNoNull&lt;T&gt; when the result must really be a T.
      /// </summary>
      public static IfcPersonAndOrganization OwningUser_newIfNull<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization { return obj.OwningUser ?? (IfcPersonAndOrganization)obj.OwningUser_new<T>(); }
      public static IfcPersonAndOrganization OwningUser_newIfNull(this IfcOwnerHistory obj) { return obj.OwningUser_newIfNull<IfcPersonAndOrganization>(); }
      /// <summary>
      /// One read of OwningUser feeds both the type test and the cast.
      /// </summary>
      public static T OwningUser_cast<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization { var value = obj.OwningUser; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      /// <summary>
      /// Leaves OwningUser as it is and returns the IFC4 dummy for IfcPersonAndOrganization when it
      /// is null.
      /// </summary>
      public static IfcPersonAndOrganization OwningUser_noNull(this IfcOwnerHistory obj) { return obj.OwningUser ?? (IfcPersonAndOrganization)ModelType.createDummy(typeof(IFC4), typeof(IfcPersonAndOrganization)); }
      public static T OwningUser_castNoNull<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization { return (T)obj.OwningUser_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }

      /// <summary>
      /// T is limited to IfcApplication and its subtypes.
      /// </summary>
      public static T OwningApplication_new<T>(this IfcOwnerHistory obj) where T : IfcApplication { return (T)obj.OwningApplication_new(typeof(T)); }
      public static IfcApplication OwningApplication_new(this IfcOwnerHistory obj) { return obj.OwningApplication_new<IfcApplication>(); }
      /// <summary>
      /// An existing OwningApplication is kept; OwningApplication_new&lt;T&gt;() runs only when the
      /// attribute is null.
      /// </summary>
      public static IfcApplication OwningApplication_newIfNull<T>(this IfcOwnerHistory obj) where T : IfcApplication { return obj.OwningApplication ?? (IfcApplication)obj.OwningApplication_new<T>(); }
      public static IfcApplication OwningApplication_newIfNull(this IfcOwnerHistory obj) { return obj.OwningApplication_newIfNull<IfcApplication>(); }
      public static T OwningApplication_cast<T>(this IfcOwnerHistory obj) where T : IfcApplication { var value = obj.OwningApplication; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      /// <summary>
      /// Returns the attribute, or the IFC4 dummy for IfcApplication when it is null, without
      /// calling OwningApplication_new.
      /// </summary>
      public static IfcApplication OwningApplication_noNull(this IfcOwnerHistory obj) { return obj.OwningApplication ?? (IfcApplication)ModelType.createDummy(typeof(IFC4), typeof(IfcApplication)); }
      public static T OwningApplication_castNoNull<T>(this IfcOwnerHistory obj) where T : IfcApplication { return (T)obj.OwningApplication_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }

      /// <summary>
      /// Same pattern as OwningUser, reading LastModifyingUser instead, so the two users are
      /// handled independently.
      /// </summary>
      public static T LastModifyingUser_new<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization { return (T)obj.LastModifyingUser_new(typeof(T)); }
      public static IfcPersonAndOrganization LastModifyingUser_new(this IfcOwnerHistory obj) { return obj.LastModifyingUser_new<IfcPersonAndOrganization>(); }
      /// <summary>
      /// A present LastModifyingUser is returned unchanged whatever T names.
      /// </summary>
      public static IfcPersonAndOrganization LastModifyingUser_newIfNull<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization { return obj.LastModifyingUser ?? (IfcPersonAndOrganization)obj.LastModifyingUser_new<T>(); }
      public static IfcPersonAndOrganization LastModifyingUser_newIfNull(this IfcOwnerHistory obj) { return obj.LastModifyingUser_newIfNull<IfcPersonAndOrganization>(); }
      public static T LastModifyingUser_cast<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization { var value = obj.LastModifyingUser; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      /// <summary>
      /// The dummy type is IfcPersonAndOrganization, the declared attribute type.
      /// </summary>
      public static IfcPersonAndOrganization LastModifyingUser_noNull(this IfcOwnerHistory obj) { return obj.LastModifyingUser ?? (IfcPersonAndOrganization)ModelType.createDummy(typeof(IFC4), typeof(IfcPersonAndOrganization)); }
      public static T LastModifyingUser_castNoNull<T>(this IfcOwnerHistory obj) where T : IfcPersonAndOrganization { return (T)obj.LastModifyingUser_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }

      /// <summary>
      /// Same pattern as OwningApplication, reading LastModifyingApplication instead.
      /// </summary>
      public static T LastModifyingApplication_new<T>(this IfcOwnerHistory obj) where T : IfcApplication { return (T)obj.LastModifyingApplication_new(typeof(T)); }
      public static IfcApplication LastModifyingApplication_new(this IfcOwnerHistory obj) { return obj.LastModifyingApplication_new<IfcApplication>(); }
      /// <summary>
      /// Calls LastModifyingApplication_new&lt;T&gt;() only when the attribute is null.
      /// </summary>
      public static IfcApplication LastModifyingApplication_newIfNull<T>(this IfcOwnerHistory obj) where T : IfcApplication { return obj.LastModifyingApplication ?? (IfcApplication)obj.LastModifyingApplication_new<T>(); }
      public static IfcApplication LastModifyingApplication_newIfNull(this IfcOwnerHistory obj) { return obj.LastModifyingApplication_newIfNull<IfcApplication>(); }
      public static T LastModifyingApplication_cast<T>(this IfcOwnerHistory obj) where T : IfcApplication { var value = obj.LastModifyingApplication; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      /// <summary>
      /// Falls back to the IFC4 dummy for IfcApplication.
      /// </summary>
      public static IfcApplication LastModifyingApplication_noNull(this IfcOwnerHistory obj) { return obj.LastModifyingApplication ?? (IfcApplication)ModelType.createDummy(typeof(IFC4), typeof(IfcApplication)); }
      public static T LastModifyingApplication_castNoNull<T>(this IfcOwnerHistory obj) where T : IfcApplication { return (T)obj.LastModifyingApplication_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
      /// <summary>
      /// Position is typed IfcAxis2Placement2D, so _new&lt;T&gt; accepts only that type or its
      /// subtypes.
      /// </summary>
      public static T Position_new<T>(this IfcParameterizedProfileDef obj) where T : IfcAxis2Placement2D { return (T)obj.Position_new(typeof(T)); }
      public static IfcAxis2Placement2D Position_new(this IfcParameterizedProfileDef obj) { return obj.Position_new<IfcAxis2Placement2D>(); }
      /// <summary>
      /// A set Position is kept; only null leads to Position_new&lt;T&gt;().
      /// </summary>
      public static IfcAxis2Placement2D Position_newIfNull<T>(this IfcParameterizedProfileDef obj) where T : IfcAxis2Placement2D { return obj.Position ?? (IfcAxis2Placement2D)obj.Position_new<T>(); }
      public static IfcAxis2Placement2D Position_newIfNull(this IfcParameterizedProfileDef obj) { return obj.Position_newIfNull<IfcAxis2Placement2D>(); }
      /// <summary>
      /// Null for an unset Position or one whose runtime type is not T or a subclass of T.
      /// </summary>
      public static T Position_cast<T>(this IfcParameterizedProfileDef obj) where T : IfcAxis2Placement2D { var value = obj.Position; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      /// <summary>
      /// The dummy is requested for IfcAxis2Placement2D.
      /// </summary>
      public static IfcAxis2Placement2D Position_noNull(this IfcParameterizedProfileDef obj) { return obj.Position ?? (IfcAxis2Placement2D)ModelType.createDummy(typeof(IFC4), typeof(IfcAxis2Placement2D)); }
      public static T Position_castNoNull<T>(this IfcParameterizedProfileDef obj) where T : IfcAxis2Placement2D { return (T)obj.Position_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }

      /// <summary>
      /// EdgeList holds IfcOrientedEdge elements, the entity whose EdgeElement helpers appear
      /// above. An existing list is returned even if empty.
      /// </summary>
      public static ListType<IfcOrientedEdge> EdgeList_newIfNull(this IfcPath obj) { return obj.EdgeList ?? obj.EdgeList_new(); }
      /// <summary>
      /// The dummy type is ListType&lt;IfcOrientedEdge&gt;.
      /// </summary>
      public static ListType<IfcOrientedEdge> EdgeList_noNull(this IfcPath obj) { return obj.EdgeList ?? (ListType<IfcOrientedEdge>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcOrientedEdge>)); }
      /// <summary>
      /// IfcPcurve has two reference attributes, BasisSurface and ReferenceCurve, each with a
      /// separate helper family.
      /// </summary>
      public static T BasisSurface_new<T>(this IfcPcurve obj) where T : IfcSurface { return (T)obj.BasisSurface_new(typeof(T)); }
      public static IfcSurface BasisSurface_new(this IfcPcurve obj) { return obj.BasisSurface_new<IfcSurface>(); }
      /// <summary>
      /// Keeps a present BasisSurface and calls BasisSurface_new&lt;T&gt;() only on null.
      /// </summary>
      public static IfcSurface BasisSurface_newIfNull<T>(this IfcPcurve obj) where T : IfcSurface { return obj.BasisSurface ?? (IfcSurface)obj.BasisSurface_new<T>(); }
      public static IfcSurface BasisSurface_newIfNull(this IfcPcurve obj) { return obj.BasisSurface_newIfNull<IfcSurface>(); }
      /// <summary>
      /// The result is null unless BasisSurface is a T or a subclass of T.
      /// </summary>
      public static T BasisSurface_cast<T>(this IfcPcurve obj) where T : IfcSurface { var value = obj.BasisSurface; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      public static IfcSurface BasisSurface_noNull(this IfcPcurve obj) { return obj.BasisSurface ?? (IfcSurface)ModelType.createDummy(typeof(IFC4), typeof(IfcSurface)); }
      public static T BasisSurface_castNoNull<T>(this IfcPcurve obj) where T : IfcSurface { return (T)obj.BasisSurface_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
      /// <summary>
      /// ReferenceCurve helpers limit T to IfcCurve and its subtypes.
      /// </summary>
      public static T ReferenceCurve_new<T>(this IfcPcurve obj) where T : IfcCurve { return (T)obj.ReferenceCurve_new(typeof(T)); }
      public static IfcCurve ReferenceCurve_new(this IfcPcurve obj) { return obj.ReferenceCurve_new<IfcCurve>(); }
      public static IfcCurve ReferenceCurve_newIfNull<T>(this IfcPcurve obj) where T : IfcCurve { return obj.ReferenceCurve ?? (IfcCurve)obj.ReferenceCurve_new<T>(); }
      public static IfcCurve ReferenceCurve_newIfNull(this IfcPcurve obj) { return obj.ReferenceCurve_newIfNull<IfcCurve>(); }
      /// <summary>
      /// The same runtime-type test as BasisSurface_cast, applied to ReferenceCurve.
      /// </summary>
      public static T ReferenceCurve_cast<T>(this IfcPcurve obj) where T : IfcCurve { var value = obj.ReferenceCurve; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      /// <summary>
      /// Falls back to the IFC4 dummy for IfcCurve.
      /// </summary>
      public static IfcCurve ReferenceCurve_noNull(this IfcPcurve obj) { return obj.ReferenceCurve ?? (IfcCurve)ModelType.createDummy(typeof(IFC4), typeof(IfcCurve)); }
      public static T ReferenceCurve_castNoNull<T>(this IfcPcurve obj) where T : IfcCurve { return (T)obj.ReferenceCurve_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }
      /// <summary>
      /// ShapeAspectStyle helpers limit T to IfcShapeAspect and its subtypes.
      /// </summary>
      public static T ShapeAspectStyle_new<T>(this IfcPermeableCoveringProperties obj) where T : IfcShapeAspect { return (T)obj.ShapeAspectStyle_new(typeof(T)); }
      public static IfcShapeAspect ShapeAspectStyle_new(this IfcPermeableCoveringProperties obj) { return obj.ShapeAspectStyle_new<IfcShapeAspect>(); }
      /// <summary>
      /// A set ShapeAspectStyle is kept; only null leads to ShapeAspectStyle_new&lt;T&gt;().
      /// </summary>
      public static IfcShapeAspect ShapeAspectStyle_newIfNull<T>(this IfcPermeableCoveringProperties obj) where T : IfcShapeAspect { return obj.ShapeAspectStyle ?? (IfcShapeAspect)obj.ShapeAspectStyle_new<T>(); }
      public static IfcShapeAspect ShapeAspectStyle_newIfNull(this IfcPermeableCoveringProperties obj) { return obj.ShapeAspectStyle_newIfNull<IfcShapeAspect>(); }
      public static T ShapeAspectStyle_cast<T>(this IfcPermeableCoveringProperties obj) where T : IfcShapeAspect { var value = obj.ShapeAspectStyle; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      /// <summary>
      /// Falls back to the IFC4 dummy for IfcShapeAspect without calling ShapeAspectStyle_new.
      /// </summary>
      public static IfcShapeAspect ShapeAspectStyle_noNull(this IfcPermeableCoveringProperties obj) { return obj.ShapeAspectStyle ?? (IfcShapeAspect)ModelType.createDummy(typeof(IFC4), typeof(IfcShapeAspect)); }
      /// <summary>
      /// Null and mismatched values both end in a dummy of T.
      /// </summary>
      public static T ShapeAspectStyle_castNoNull<T>(this IfcPermeableCoveringProperties obj) where T : IfcShapeAspect { return (T)obj.ShapeAspectStyle_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }

      /// <summary>
      /// The three IfcPerson name lists share the element type IfcLabel, so their _noNull helpers
      /// all request ListType&lt;IfcLabel&gt;. They differ only in which attribute is read and
      /// which _new is called.
      /// </summary>
      public static ListType<IfcLabel> MiddleNames_newIfNull(this IfcPerson obj) { return obj.MiddleNames ?? obj.MiddleNames_new(); }
      public static ListType<IfcLabel> MiddleNames_noNull(this IfcPerson obj) { return obj.MiddleNames ?? (ListType<IfcLabel>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcLabel>)); }

      /// <summary>
      /// Keeps an existing PrefixTitles list, even when empty.
      /// </summary>
      public static ListType<IfcLabel> PrefixTitles_newIfNull(this IfcPerson obj) { return obj.PrefixTitles ?? obj.PrefixTitles_new(); }
      public static ListType<IfcLabel> PrefixTitles_noNull(this IfcPerson obj) { return obj.PrefixTitles ?? (ListType<IfcLabel>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcLabel>)); }

      /// <summary>
      /// Keeps an existing SuffixTitles list, even when empty.
      /// </summary>
      public static ListType<IfcLabel> SuffixTitles_newIfNull(this IfcPerson obj) { return obj.SuffixTitles ?? obj.SuffixTitles_new(); }
      public static ListType<IfcLabel> SuffixTitles_noNull(this IfcPerson obj) { return obj.SuffixTitles ?? (ListType<IfcLabel>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcLabel>)); }

      /// <summary>
      /// Roles_newIfNull and Roles_noNull also exist for IfcOrganization and
      /// IfcPersonAndOrganization. C# picks among these extension overloads by the compile-time
      /// type of the receiver, so this one binds when the receiver expression is statically an
      /// IfcPerson.
      /// </summary>
      public static ListType<IfcActorRole> Roles_newIfNull(this IfcPerson obj) { return obj.Roles ?? obj.Roles_new(); }
      public static ListType<IfcActorRole> Roles_noNull(this IfcPerson obj) { return obj.Roles ?? (ListType<IfcActorRole>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcActorRole>)); }

      /// <summary>
      /// The IfcPerson counterpart of the IfcOrganization Addresses pair; it reads the person's own
      /// Addresses.
      /// </summary>
      public static ListType<IfcAddress> Addresses_newIfNull(this IfcPerson obj) { return obj.Addresses ?? obj.Addresses_new(); }
      public static ListType<IfcAddress> Addresses_noNull(this IfcPerson obj) { return obj.Addresses ?? (ListType<IfcAddress>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcAddress>)); }

      /// <summary>
      /// IfcPersonAndOrganization combines ThePerson and TheOrganization references with its own
      /// Roles list. Each attribute has helpers separate from the IfcPerson and IfcOrganization
      /// ones above.
      /// </summary>
      public static T ThePerson_new<T>(this IfcPersonAndOrganization obj) where T : IfcPerson { return (T)obj.ThePerson_new(typeof(T)); }
      public static IfcPerson ThePerson_new(this IfcPersonAndOrganization obj) { return obj.ThePerson_new<IfcPerson>(); }
      /// <summary>
      /// A present ThePerson is returned whatever T is.
      /// </summary>
      public static IfcPerson ThePerson_newIfNull<T>(this IfcPersonAndOrganization obj) where T : IfcPerson { return obj.ThePerson ?? (IfcPerson)obj.ThePerson_new<T>(); }
      public static IfcPerson ThePerson_newIfNull(this IfcPersonAndOrganization obj) { return obj.ThePerson_newIfNull<IfcPerson>(); }
      /// <summary>
      /// Null unless ThePerson's runtime type is T or a subclass of T.
      /// </summary>
      public static T ThePerson_cast<T>(this IfcPersonAndOrganization obj) where T : IfcPerson { var value = obj.ThePerson; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      public static IfcPerson ThePerson_noNull(this IfcPersonAndOrganization obj) { return obj.ThePerson ?? (IfcPerson)ModelType.createDummy(typeof(IFC4), typeof(IfcPerson)); }
      public static T ThePerson_castNoNull<T>(this IfcPersonAndOrganization obj) where T : IfcPerson { return (T)obj.ThePerson_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }

      /// <summary>
      /// T is limited to IfcOrganization and its subtypes.
      /// </summary>
      public static T TheOrganization_new<T>(this IfcPersonAndOrganization obj) where T : IfcOrganization { return (T)obj.TheOrganization_new(typeof(T)); }
      public static IfcOrganization TheOrganization_new(this IfcPersonAndOrganization obj) { return obj.TheOrganization_new<IfcOrganization>(); }
      /// <summary>
      /// Calls TheOrganization_new&lt;T&gt;() only when TheOrganization is null.
      /// </summary>
      public static IfcOrganization TheOrganization_newIfNull<T>(this IfcPersonAndOrganization obj) where T : IfcOrganization { return obj.TheOrganization ?? (IfcOrganization)obj.TheOrganization_new<T>(); }
      public static IfcOrganization TheOrganization_newIfNull(this IfcPersonAndOrganization obj) { return obj.TheOrganization_newIfNull<IfcOrganization>(); }
      public static T TheOrganization_cast<T>(this IfcPersonAndOrganization obj) where T : IfcOrganization { var value = obj.TheOrganization; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      /// <summary>
      /// Falls back to the IFC4 dummy for IfcOrganization.
      /// </summary>
      public static IfcOrganization TheOrganization_noNull(this IfcPersonAndOrganization obj) { return obj.TheOrganization ?? (IfcOrganization)ModelType.createDummy(typeof(IFC4), typeof(IfcOrganization)); }
      public static T TheOrganization_castNoNull<T>(this IfcPersonAndOrganization obj) where T : IfcOrganization { return (T)obj.TheOrganization_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }

      /// <summary>
      /// Reads the Roles list of the pairing itself, not the roles of ThePerson or TheOrganization.
      /// </summary>
      public static ListType<IfcActorRole> Roles_newIfNull(this IfcPersonAndOrganization obj) { return obj.Roles ?? obj.Roles_new(); }
      public static ListType<IfcActorRole> Roles_noNull(this IfcPersonAndOrganization obj) { return obj.Roles ?? (ListType<IfcActorRole>)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcActorRole>)); }

      /// <summary>
      /// HasQuantities is a SetType of IfcPhysicalQuantity. An existing set, even empty, is kept.
      /// </summary>
      public static SetType<IfcPhysicalQuantity> HasQuantities_newIfNull(this IfcPhysicalComplexQuantity obj) { return obj.HasQuantities ?? obj.HasQuantities_new(); }
      /// <summary>
      /// The dummy type is SetType&lt;IfcPhysicalQuantity&gt;.
      /// </summary>
      public static SetType<IfcPhysicalQuantity> HasQuantities_noNull(this IfcPhysicalComplexQuantity obj) { return obj.HasQuantities ?? (SetType<IfcPhysicalQuantity>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcPhysicalQuantity>)); }

      /// <summary>
      /// Unit is typed IfcNamedUnit. The generic form lets a caller ask the Type-taking Unit_new
      /// for a specific named-unit subtype.
      /// </summary>
      public static T Unit_new<T>(this IfcPhysicalSimpleQuantity obj) where T : IfcNamedUnit { return (T)obj.Unit_new(typeof(T)); }
      public static IfcNamedUnit Unit_new(this IfcPhysicalSimpleQuantity obj) { return obj.Unit_new<IfcNamedUnit>(); }
      /// <summary>
      /// A set Unit is kept; only null leads to Unit_new&lt;T&gt;().
      /// </summary>
      public static IfcNamedUnit Unit_newIfNull<T>(this IfcPhysicalSimpleQuantity obj) where T : IfcNamedUnit { return obj.Unit ?? (IfcNamedUnit)obj.Unit_new<T>(); }
      public static IfcNamedUnit Unit_newIfNull(this IfcPhysicalSimpleQuantity obj) { return obj.Unit_newIfNull<IfcNamedUnit>(); }
      /// <summary>
      /// Null for an unset Unit or one whose runtime type is not T or a subclass of T.
      /// </summary>
      public static T Unit_cast<T>(this IfcPhysicalSimpleQuantity obj) where T : IfcNamedUnit { var value = obj.Unit; return (value != null && typeof(T).IsAssignableFrom(value.GetType())) ? (T)value : null; }
      /// <summary>
      /// Returns the attribute, or the IFC4 dummy for IfcNamedUnit when it is null, without calling
      /// Unit_new.
      /// </summary>
      public static IfcNamedUnit Unit_noNull(this IfcPhysicalSimpleQuantity obj) { return obj.Unit ?? (IfcNamedUnit)ModelType.createDummy(typeof(IFC4), typeof(IfcNamedUnit)); }
      /// <summary>
      /// Null and mismatched values both end in a dummy of T, which must itself be castable to T.
      /// </summary>
      public static T Unit_castNoNull<T>(this IfcPhysicalSimpleQuantity obj) where T : IfcNamedUnit { return (T)obj.Unit_cast<T>() ?? (T)ModelType.createDummy(typeof(IFC4), typeof(T)); }

   }
}
