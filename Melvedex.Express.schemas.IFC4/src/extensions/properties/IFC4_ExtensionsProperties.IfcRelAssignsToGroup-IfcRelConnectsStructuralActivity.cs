/*
 * Provides typed extension accessors for the attributes of IFC4 relationship entities, from
 * IfcRelAssignsToGroup through IfcRelConnectsStructuralActivity, built from a few recurring
 * shapes. The _new and _newIfNull methods get an instance from a Type-taking _new overload on the
 * relationship object and cast it to the requested type; _newIfNull returns the value already
 * present when there is one. The _cast methods read an attribute and return it only when its
 * runtime type is assignable to T, and otherwise return default(T). The _noNull and _castNoNull
 * methods build on those reads and substitute whatever ModelType.createDummy returns for the IFC4
 * schema type and the target type, so callers can chain member access without null checks. Where a
 * non-generic _new or _newIfNull sits beside a generic one, it forwards with the attribute's
 * declared type as T.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
	public static partial class IFC4_ExtensionsProperties
	{
		/// <summary>
		/// Returns RelatingGroup typed as T, or default(T) when the attribute is unset or its
		/// runtime type is neither T nor a subtype of T. Example: if RelatingGroup holds an object
		/// whose class derives from T, IsAssignableFrom succeeds and that same reference is
		/// returned. With T equal to IfcGroup, any non-null value passes.
		/// </summary>
		public static T RelatingGroup_cast<T>(this IfcRelAssignsToGroup obj) where T : IfcGroup
		{
			IfcGroup value = obj.RelatingGroup;
			// This test must come before GetType, because GetType on a null attribute would throw
			// NullReferenceException.
			if (value == null) { return default(T); }
			// Testing the runtime type first, instead of casting directly, means a mismatch yields
			// default(T) rather than an InvalidCastException.
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// A stored group is returned unchanged. The fallback dummy is built for the declared type
		/// IfcGroup, never for a subtype, so the caller can rely only on IfcGroup members.
		/// </summary>
		public static IfcGroup RelatingGroup_noNull(this IfcRelAssignsToGroup obj)
		{
			return obj.RelatingGroup ?? (IfcGroup)ModelType.createDummy(typeof(IFC4), typeof(IfcGroup));
		}
		/// <summary>
		/// Falls back to a dummy of T in two cases: the attribute is null, or it holds a group that
		/// is not assignable to T. In the second case the stored group is ignored, so the result
		/// does not show which case occurred.
		/// </summary>
		public static T RelatingGroup_castNoNull<T>(this IfcRelAssignsToGroup obj) where T : IfcGroup
		{
			// The value passes through IfcGroup so that the null test compares a plain reference.
			// The cast back to T cannot fail, because _cast returns only values that are
			// assignable to T.
			IfcGroup value = (IfcGroup)RelatingGroup_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Hands typeof(T) to the Type-taking RelatingProcess_new and casts the object it returns
		/// to T. The result can only be a T if that overload honours the requested type.
		/// </summary>
		public static T RelatingProcess_new<T>(this IfcRelAssignsToProcess obj) where T : IfcProcessSelect
		{
			return (T)obj.RelatingProcess_new(typeof(T));
		}
		/// <summary>
		/// When RelatingProcess is already set, the whole coalesced value is still cast to T. An
		/// existing process of an unrelated select member therefore makes this throw, and only the
		/// null case is sure to yield a new T.
		/// </summary>
		public static T RelatingProcess_newIfNull<T>(this IfcRelAssignsToProcess obj) where T : IfcProcessSelect
		{
			return (T)(obj.RelatingProcess ?? RelatingProcess_new<T>(obj));
		}
		/// <summary>
		/// Applies the same null-then-assignability checks as RelatingGroup_cast, with
		/// IfcProcessSelect as the declared attribute type.
		/// </summary>
		public static T RelatingProcess_cast<T>(this IfcRelAssignsToProcess obj) where T : IfcProcessSelect
		{
			IfcProcessSelect value = obj.RelatingProcess;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns the stored process when it is a T, and otherwise a dummy of T. The dummy uses T
		/// rather than IfcProcessSelect, so a caller who asks for a concrete process type gets a
		/// placeholder of that type.
		/// </summary>
		public static T RelatingProcess_castNoNull<T>(this IfcRelAssignsToProcess obj) where T : IfcProcessSelect
		{
			IfcProcessSelect value = (IfcProcessSelect)RelatingProcess_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Creates the quantity through the Type-taking QuantityInProcess_new and casts the result
		/// to T. The constraint limits T to IfcMeasureWithUnit or its subtypes.
		/// </summary>
		public static T QuantityInProcess_new<T>(this IfcRelAssignsToProcess obj) where T : IfcMeasureWithUnit
		{
			return (T)obj.QuantityInProcess_new(typeof(T));
		}
		/// <summary>
		/// Fixes T to IfcMeasureWithUnit, so the created object is asked for with exactly the
		/// declared attribute type.
		/// </summary>
		public static IfcMeasureWithUnit QuantityInProcess_new(this IfcRelAssignsToProcess obj)
		{
			return (IfcMeasureWithUnit)QuantityInProcess_new<IfcMeasureWithUnit>(obj);
		}
		/// <summary>
		/// Unlike the select-typed _newIfNull methods, this one returns IfcMeasureWithUnit rather
		/// than T. An existing quantity of any measure type is passed back without a cast to T, so
		/// a type mismatch cannot throw here, and T only affects what gets created when the
		/// attribute is null.
		/// </summary>
		public static IfcMeasureWithUnit QuantityInProcess_newIfNull<T>(this IfcRelAssignsToProcess obj) where T : IfcMeasureWithUnit
		{
			return obj.QuantityInProcess ?? (IfcMeasureWithUnit)QuantityInProcess_new<T>(obj);
		}
		/// <summary>
		/// Forwards to the generic form with T set to IfcMeasureWithUnit, so a missing quantity is
		/// created as the base measure type.
		/// </summary>
		public static IfcMeasureWithUnit QuantityInProcess_newIfNull(this IfcRelAssignsToProcess obj)
		{
			return (IfcMeasureWithUnit)QuantityInProcess_newIfNull<IfcMeasureWithUnit>(obj);
		}
		/// <summary>
		/// Returns default(T) both for a missing quantity and for one whose runtime type is not
		/// assignable to T.
		/// </summary>
		public static T QuantityInProcess_cast<T>(this IfcRelAssignsToProcess obj) where T : IfcMeasureWithUnit
		{
			IfcMeasureWithUnit value = obj.QuantityInProcess;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns the stored quantity, or a dummy of the declared type IfcMeasureWithUnit when
		/// QuantityInProcess is null.
		/// </summary>
		public static IfcMeasureWithUnit QuantityInProcess_noNull(this IfcRelAssignsToProcess obj)
		{
			return obj.QuantityInProcess ?? (IfcMeasureWithUnit)ModelType.createDummy(typeof(IFC4), typeof(IfcMeasureWithUnit));
		}
		/// <summary>
		/// Reuses QuantityInProcess_cast, so a quantity of the wrong subtype is replaced by a dummy
		/// of T in the same way as a null one.
		/// </summary>
		public static T QuantityInProcess_castNoNull<T>(this IfcRelAssignsToProcess obj) where T : IfcMeasureWithUnit
		{
			IfcMeasureWithUnit value = (IfcMeasureWithUnit)QuantityInProcess_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Creation for RelatingProduct is delegated to the Type-taking overload with typeof(T).
		/// The returned object is cast to T without any further check.
		/// </summary>
		public static T RelatingProduct_new<T>(this IfcRelAssignsToProduct obj) where T : IfcProductSelect
		{
			return (T)obj.RelatingProduct_new(typeof(T));
		}
		/// <summary>
		/// Either the existing product or a newly created T comes back, always cast to T. An
		/// already set product must therefore be a T, or the cast throws.
		/// </summary>
		public static T RelatingProduct_newIfNull<T>(this IfcRelAssignsToProduct obj) where T : IfcProductSelect
		{
			return (T)(obj.RelatingProduct ?? RelatingProduct_new<T>(obj));
		}
		/// <summary>
		/// A product of another select member yields default(T) instead of an exception.
		/// </summary>
		public static T RelatingProduct_cast<T>(this IfcRelAssignsToProduct obj) where T : IfcProductSelect
		{
			IfcProductSelect value = obj.RelatingProduct;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// The dummy is created for T, the type the caller asked for, not for IfcProductSelect.
		/// </summary>
		public static T RelatingProduct_castNoNull<T>(this IfcRelAssignsToProduct obj) where T : IfcProductSelect
		{
			IfcProductSelect value = (IfcProductSelect)RelatingProduct_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Creation for RelatingResource is delegated to the Type-taking overload with typeof(T),
		/// and the result is cast to T.
		/// </summary>
		public static T RelatingResource_new<T>(this IfcRelAssignsToResource obj) where T : IfcResourceSelect
		{
			return (T)obj.RelatingResource_new(typeof(T));
		}
		/// <summary>
		/// Returns the existing resource or a new T. Both branches pass through the cast to T,
		/// which makes a stored resource of another type throw.
		/// </summary>
		public static T RelatingResource_newIfNull<T>(this IfcRelAssignsToResource obj) where T : IfcResourceSelect
		{
			return (T)(obj.RelatingResource ?? RelatingResource_new<T>(obj));
		}
		/// <summary>
		/// Returns default(T) for a missing resource or for one outside T's type hierarchy.
		/// </summary>
		public static T RelatingResource_cast<T>(this IfcRelAssignsToResource obj) where T : IfcResourceSelect
		{
			IfcResourceSelect value = obj.RelatingResource;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// A null resource and a resource of a non-matching type both produce a dummy of T.
		/// </summary>
		public static T RelatingResource_castNoNull<T>(this IfcRelAssignsToResource obj) where T : IfcResourceSelect
		{
			IfcResourceSelect value = (IfcResourceSelect)RelatingResource_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// RelatedObjects is a collection, so there is no element-type parameter. The existing
		/// SetType&lt;IfcDefinitionSelect&gt; is returned when present; otherwise the parameterless
		/// RelatedObjects_new result is cast to that set type.
		/// </summary>
		public static SetType<IfcDefinitionSelect> RelatedObjects_newIfNull(this IfcRelAssociates obj)
		{
			return obj.RelatedObjects ?? (SetType<IfcDefinitionSelect>)obj.RelatedObjects_new();
		}
		/// <summary>
		/// Gives callers a set object in place of null, so Count or enumeration needs no guard.
		/// What the dummy set contains is decided by createDummy.
		/// </summary>
		public static SetType<IfcDefinitionSelect> RelatedObjects_noNull(this IfcRelAssociates obj)
		{
			return obj.RelatedObjects ?? (SetType<IfcDefinitionSelect>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcDefinitionSelect>));
		}
		/// <summary>
		/// Asks the Type-taking RelatingApproval_new for a T and casts the result to T.
		/// </summary>
		public static T RelatingApproval_new<T>(this IfcRelAssociatesApproval obj) where T : IfcApproval
		{
			return (T)obj.RelatingApproval_new(typeof(T));
		}
		/// <summary>
		/// Requests an instance of exactly IfcApproval.
		/// </summary>
		public static IfcApproval RelatingApproval_new(this IfcRelAssociatesApproval obj)
		{
			return (IfcApproval)RelatingApproval_new<IfcApproval>(obj);
		}
		/// <summary>
		/// Returns the existing approval typed as IfcApproval without checking it against T. T is
		/// used only to choose the type of a newly created approval.
		/// </summary>
		public static IfcApproval RelatingApproval_newIfNull<T>(this IfcRelAssociatesApproval obj) where T : IfcApproval
		{
			return obj.RelatingApproval ?? (IfcApproval)RelatingApproval_new<T>(obj);
		}
		/// <summary>
		/// Fixes the creation type at IfcApproval.
		/// </summary>
		public static IfcApproval RelatingApproval_newIfNull(this IfcRelAssociatesApproval obj)
		{
			return (IfcApproval)RelatingApproval_newIfNull<IfcApproval>(obj);
		}
		/// <summary>
		/// Returns default(T) when RelatingApproval is missing or its runtime type is not T or a
		/// subtype.
		/// </summary>
		public static T RelatingApproval_cast<T>(this IfcRelAssociatesApproval obj) where T : IfcApproval
		{
			IfcApproval value = obj.RelatingApproval;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// The dummy is of the declared type IfcApproval.
		/// </summary>
		public static IfcApproval RelatingApproval_noNull(this IfcRelAssociatesApproval obj)
		{
			return obj.RelatingApproval ?? (IfcApproval)ModelType.createDummy(typeof(IFC4), typeof(IfcApproval));
		}
		/// <summary>
		/// Returns a dummy of T both when the approval is null and when it has the wrong type.
		/// </summary>
		public static T RelatingApproval_castNoNull<T>(this IfcRelAssociatesApproval obj) where T : IfcApproval
		{
			IfcApproval value = (IfcApproval)RelatingApproval_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Hands typeof(T) to the Type-taking RelatingClassification_new and casts what comes back.
		/// </summary>
		public static T RelatingClassification_new<T>(this IfcRelAssociatesClassification obj) where T : IfcClassificationSelect
		{
			return (T)obj.RelatingClassification_new(typeof(T));
		}
		/// <summary>
		/// Returns the existing classification or a new T. The outer cast makes an existing value
		/// of another select member throw.
		/// </summary>
		public static T RelatingClassification_newIfNull<T>(this IfcRelAssociatesClassification obj) where T : IfcClassificationSelect
		{
			return (T)(obj.RelatingClassification ?? RelatingClassification_new<T>(obj));
		}
		/// <summary>
		/// Uses a runtime-type test, so a classification stored as a different select member yields
		/// default(T).
		/// </summary>
		public static T RelatingClassification_cast<T>(this IfcRelAssociatesClassification obj) where T : IfcClassificationSelect
		{
			IfcClassificationSelect value = obj.RelatingClassification;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns a dummy of T when the classification is absent or not a T.
		/// </summary>
		public static T RelatingClassification_castNoNull<T>(this IfcRelAssociatesClassification obj) where T : IfcClassificationSelect
		{
			IfcClassificationSelect value = (IfcClassificationSelect)RelatingClassification_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Asks the Type-taking RelatingConstraint_new for a T and casts the result.
		/// </summary>
		public static T RelatingConstraint_new<T>(this IfcRelAssociatesConstraint obj) where T : IfcConstraint
		{
			return (T)obj.RelatingConstraint_new(typeof(T));
		}
		/// <summary>
		/// Requests an instance of exactly IfcConstraint.
		/// </summary>
		public static IfcConstraint RelatingConstraint_new(this IfcRelAssociatesConstraint obj)
		{
			return (IfcConstraint)RelatingConstraint_new<IfcConstraint>(obj);
		}
		/// <summary>
		/// A stored constraint comes back as IfcConstraint without being checked against T; T
		/// affects only creation.
		/// </summary>
		public static IfcConstraint RelatingConstraint_newIfNull<T>(this IfcRelAssociatesConstraint obj) where T : IfcConstraint
		{
			return obj.RelatingConstraint ?? (IfcConstraint)RelatingConstraint_new<T>(obj);
		}
		/// <summary>
		/// Fixes the creation type at IfcConstraint.
		/// </summary>
		public static IfcConstraint RelatingConstraint_newIfNull(this IfcRelAssociatesConstraint obj)
		{
			return (IfcConstraint)RelatingConstraint_newIfNull<IfcConstraint>(obj);
		}
		/// <summary>
		/// Returns default(T) for a null constraint or one of a non-assignable type.
		/// </summary>
		public static T RelatingConstraint_cast<T>(this IfcRelAssociatesConstraint obj) where T : IfcConstraint
		{
			IfcConstraint value = obj.RelatingConstraint;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns the stored constraint, or a dummy of IfcConstraint.
		/// </summary>
		public static IfcConstraint RelatingConstraint_noNull(this IfcRelAssociatesConstraint obj)
		{
			return obj.RelatingConstraint ?? (IfcConstraint)ModelType.createDummy(typeof(IFC4), typeof(IfcConstraint));
		}
		/// <summary>
		/// Returns a dummy of T when the constraint is missing or is not a T.
		/// </summary>
		public static T RelatingConstraint_castNoNull<T>(this IfcRelAssociatesConstraint obj) where T : IfcConstraint
		{
			IfcConstraint value = (IfcConstraint)RelatingConstraint_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Hands typeof(T) to the Type-taking RelatingDocument_new and casts the result to T.
		/// </summary>
		public static T RelatingDocument_new<T>(this IfcRelAssociatesDocument obj) where T : IfcDocumentSelect
		{
			return (T)obj.RelatingDocument_new(typeof(T));
		}
		/// <summary>
		/// The coalesced result is cast to T, so a stored document of another select member throws
		/// here.
		/// </summary>
		public static T RelatingDocument_newIfNull<T>(this IfcRelAssociatesDocument obj) where T : IfcDocumentSelect
		{
			return (T)(obj.RelatingDocument ?? RelatingDocument_new<T>(obj));
		}
		/// <summary>
		/// Returns default(T) for a missing document or one whose runtime type is not assignable to
		/// T.
		/// </summary>
		public static T RelatingDocument_cast<T>(this IfcRelAssociatesDocument obj) where T : IfcDocumentSelect
		{
			IfcDocumentSelect value = obj.RelatingDocument;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns a dummy of T for a null document or a document of the wrong type.
		/// </summary>
		public static T RelatingDocument_castNoNull<T>(this IfcRelAssociatesDocument obj) where T : IfcDocumentSelect
		{
			IfcDocumentSelect value = (IfcDocumentSelect)RelatingDocument_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Hands typeof(T) to the Type-taking RelatingLibrary_new and casts the result.
		/// </summary>
		public static T RelatingLibrary_new<T>(this IfcRelAssociatesLibrary obj) where T : IfcLibrarySelect
		{
			return (T)obj.RelatingLibrary_new(typeof(T));
		}
		/// <summary>
		/// Returns the existing library or a new T. The outer cast requires an existing value to be
		/// a T.
		/// </summary>
		public static T RelatingLibrary_newIfNull<T>(this IfcRelAssociatesLibrary obj) where T : IfcLibrarySelect
		{
			return (T)(obj.RelatingLibrary ?? RelatingLibrary_new<T>(obj));
		}
		/// <summary>
		/// Returns default(T) when the library is unset or of a non-matching type.
		/// </summary>
		public static T RelatingLibrary_cast<T>(this IfcRelAssociatesLibrary obj) where T : IfcLibrarySelect
		{
			IfcLibrarySelect value = obj.RelatingLibrary;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns a dummy of T when no matching library is stored.
		/// </summary>
		public static T RelatingLibrary_castNoNull<T>(this IfcRelAssociatesLibrary obj) where T : IfcLibrarySelect
		{
			IfcLibrarySelect value = (IfcLibrarySelect)RelatingLibrary_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Hands typeof(T) to the Type-taking RelatingMaterial_new and casts the result to T.
		/// </summary>
		public static T RelatingMaterial_new<T>(this IfcRelAssociatesMaterial obj) where T : IfcMaterialSelect
		{
			return (T)obj.RelatingMaterial_new(typeof(T));
		}
		/// <summary>
		/// The coalesced value is cast to T, so an already set material of another select member
		/// makes this throw.
		/// </summary>
		public static T RelatingMaterial_newIfNull<T>(this IfcRelAssociatesMaterial obj) where T : IfcMaterialSelect
		{
			return (T)(obj.RelatingMaterial ?? RelatingMaterial_new<T>(obj));
		}
		/// <summary>
		/// Returns default(T) when the material is null or is not T or a subtype.
		/// </summary>
		public static T RelatingMaterial_cast<T>(this IfcRelAssociatesMaterial obj) where T : IfcMaterialSelect
		{
			IfcMaterialSelect value = obj.RelatingMaterial;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns a dummy of T when the material is missing or of another type.
		/// </summary>
		public static T RelatingMaterial_castNoNull<T>(this IfcRelAssociatesMaterial obj) where T : IfcMaterialSelect
		{
			IfcMaterialSelect value = (IfcMaterialSelect)RelatingMaterial_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Asks the Type-taking ConnectionGeometry_new for a T and casts the result.
		/// </summary>
		public static T ConnectionGeometry_new<T>(this IfcRelConnectsElements obj) where T : IfcConnectionGeometry
		{
			return (T)obj.ConnectionGeometry_new(typeof(T));
		}
		/// <summary>
		/// Requests an instance of exactly IfcConnectionGeometry.
		/// </summary>
		public static IfcConnectionGeometry ConnectionGeometry_new(this IfcRelConnectsElements obj)
		{
			return (IfcConnectionGeometry)ConnectionGeometry_new<IfcConnectionGeometry>(obj);
		}
		/// <summary>
		/// An existing geometry is returned as IfcConnectionGeometry whatever its subtype; T
		/// chooses only what gets created.
		/// </summary>
		public static IfcConnectionGeometry ConnectionGeometry_newIfNull<T>(this IfcRelConnectsElements obj) where T : IfcConnectionGeometry
		{
			return obj.ConnectionGeometry ?? (IfcConnectionGeometry)ConnectionGeometry_new<T>(obj);
		}
		/// <summary>
		/// Fixes the creation type at IfcConnectionGeometry.
		/// </summary>
		public static IfcConnectionGeometry ConnectionGeometry_newIfNull(this IfcRelConnectsElements obj)
		{
			return (IfcConnectionGeometry)ConnectionGeometry_newIfNull<IfcConnectionGeometry>(obj);
		}
		/// <summary>
		/// Returns default(T) for a null geometry or one whose runtime type is not assignable to T.
		/// </summary>
		public static T ConnectionGeometry_cast<T>(this IfcRelConnectsElements obj) where T : IfcConnectionGeometry
		{
			IfcConnectionGeometry value = obj.ConnectionGeometry;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns the stored geometry, or a dummy of the declared type IfcConnectionGeometry.
		/// </summary>
		public static IfcConnectionGeometry ConnectionGeometry_noNull(this IfcRelConnectsElements obj)
		{
			return obj.ConnectionGeometry ?? (IfcConnectionGeometry)ModelType.createDummy(typeof(IFC4), typeof(IfcConnectionGeometry));
		}
		/// <summary>
		/// Returns a dummy of T both when the geometry is absent and when it is of another type.
		/// </summary>
		public static T ConnectionGeometry_castNoNull<T>(this IfcRelConnectsElements obj) where T : IfcConnectionGeometry
		{
			IfcConnectionGeometry value = (IfcConnectionGeometry)ConnectionGeometry_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Creates the RelatingElement of an IfcRelConnectsElements through the Type-taking
		/// overload and casts the result to T.
		/// </summary>
		public static T RelatingElement_new<T>(this IfcRelConnectsElements obj) where T : IfcElement
		{
			return (T)obj.RelatingElement_new(typeof(T));
		}
		/// <summary>
		/// Requests an instance of exactly IfcElement.
		/// </summary>
		public static IfcElement RelatingElement_new(this IfcRelConnectsElements obj)
		{
			return (IfcElement)RelatingElement_new<IfcElement>(obj);
		}
		/// <summary>
		/// Returns an existing element as IfcElement without checking it against T. Compare the
		/// structural-activity variant further down, which returns T and casts.
		/// </summary>
		public static IfcElement RelatingElement_newIfNull<T>(this IfcRelConnectsElements obj) where T : IfcElement
		{
			return obj.RelatingElement ?? (IfcElement)RelatingElement_new<T>(obj);
		}
		/// <summary>
		/// Fixes the creation type at IfcElement.
		/// </summary>
		public static IfcElement RelatingElement_newIfNull(this IfcRelConnectsElements obj)
		{
			return (IfcElement)RelatingElement_newIfNull<IfcElement>(obj);
		}
		/// <summary>
		/// Returns default(T) when RelatingElement is null or is not T or a subtype.
		/// </summary>
		public static T RelatingElement_cast<T>(this IfcRelConnectsElements obj) where T : IfcElement
		{
			IfcElement value = obj.RelatingElement;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns the stored element, or a dummy of IfcElement.
		/// </summary>
		public static IfcElement RelatingElement_noNull(this IfcRelConnectsElements obj)
		{
			return obj.RelatingElement ?? (IfcElement)ModelType.createDummy(typeof(IFC4), typeof(IfcElement));
		}
		/// <summary>
		/// Returns a dummy of T for a missing element or one of the wrong type.
		/// </summary>
		public static T RelatingElement_castNoNull<T>(this IfcRelConnectsElements obj) where T : IfcElement
		{
			IfcElement value = (IfcElement)RelatingElement_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Shares its name with the IfcRelConnectsPortToElement overload below. The compiler picks
		/// between them by receiver type, and this one allows any IfcElement.
		/// </summary>
		public static T RelatedElement_new<T>(this IfcRelConnectsElements obj) where T : IfcElement
		{
			return (T)obj.RelatedElement_new(typeof(T));
		}
		/// <summary>
		/// Requests an instance of exactly IfcElement.
		/// </summary>
		public static IfcElement RelatedElement_new(this IfcRelConnectsElements obj)
		{
			return (IfcElement)RelatedElement_new<IfcElement>(obj);
		}
		/// <summary>
		/// T matters only when RelatedElement is null; an existing element is returned as
		/// IfcElement.
		/// </summary>
		public static IfcElement RelatedElement_newIfNull<T>(this IfcRelConnectsElements obj) where T : IfcElement
		{
			return obj.RelatedElement ?? (IfcElement)RelatedElement_new<T>(obj);
		}
		/// <summary>
		/// Fixes the creation type at IfcElement.
		/// </summary>
		public static IfcElement RelatedElement_newIfNull(this IfcRelConnectsElements obj)
		{
			return (IfcElement)RelatedElement_newIfNull<IfcElement>(obj);
		}
		/// <summary>
		/// Returns default(T) for a null element or one that is not assignable to T.
		/// </summary>
		public static T RelatedElement_cast<T>(this IfcRelConnectsElements obj) where T : IfcElement
		{
			IfcElement value = obj.RelatedElement;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns the stored element, or a dummy of IfcElement.
		/// </summary>
		public static IfcElement RelatedElement_noNull(this IfcRelConnectsElements obj)
		{
			return obj.RelatedElement ?? (IfcElement)ModelType.createDummy(typeof(IFC4), typeof(IfcElement));
		}
		/// <summary>
		/// Returns a dummy of T whenever no T is stored.
		/// </summary>
		public static T RelatedElement_castNoNull<T>(this IfcRelConnectsElements obj) where T : IfcElement
		{
			IfcElement value = (IfcElement)RelatedElement_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// RelatingPriorities is a list of doubles. The existing list is returned when present;
		/// otherwise the parameterless RelatingPriorities_new result is cast to
		/// ListType&lt;double&gt;.
		/// </summary>
		public static ListType<double> RelatingPriorities_newIfNull(this IfcRelConnectsPathElements obj)
		{
			return obj.RelatingPriorities ?? (ListType<double>)obj.RelatingPriorities_new();
		}
		/// <summary>
		/// Returns a dummy list of doubles when RelatingPriorities is null, so callers need no null
		/// check before reading it.
		/// </summary>
		public static ListType<double> RelatingPriorities_noNull(this IfcRelConnectsPathElements obj)
		{
			return obj.RelatingPriorities ?? (ListType<double>)ModelType.createDummy(typeof(IFC4), typeof(ListType<double>));
		}
		/// <summary>
		/// Mirrors RelatingPriorities_newIfNull for the related side of the same path connection.
		/// </summary>
		public static ListType<double> RelatedPriorities_newIfNull(this IfcRelConnectsPathElements obj)
		{
			return obj.RelatedPriorities ?? (ListType<double>)obj.RelatedPriorities_new();
		}
		/// <summary>
		/// Returns a dummy ListType&lt;double&gt; when RelatedPriorities is null.
		/// </summary>
		public static ListType<double> RelatedPriorities_noNull(this IfcRelConnectsPathElements obj)
		{
			return obj.RelatedPriorities ?? (ListType<double>)ModelType.createDummy(typeof(IFC4), typeof(ListType<double>));
		}
		/// <summary>
		/// Applies to IfcRelConnectsPortToElement. An IfcRelConnectsPorts receiver selects the
		/// separate RelatingPort overloads further down.
		/// </summary>
		public static T RelatingPort_new<T>(this IfcRelConnectsPortToElement obj) where T : IfcPort
		{
			return (T)obj.RelatingPort_new(typeof(T));
		}
		/// <summary>
		/// Requests an instance of exactly IfcPort.
		/// </summary>
		public static IfcPort RelatingPort_new(this IfcRelConnectsPortToElement obj)
		{
			return (IfcPort)RelatingPort_new<IfcPort>(obj);
		}
		/// <summary>
		/// An existing port is returned as IfcPort without checking it against T.
		/// </summary>
		public static IfcPort RelatingPort_newIfNull<T>(this IfcRelConnectsPortToElement obj) where T : IfcPort
		{
			return obj.RelatingPort ?? (IfcPort)RelatingPort_new<T>(obj);
		}
		/// <summary>
		/// Fixes the creation type at IfcPort.
		/// </summary>
		public static IfcPort RelatingPort_newIfNull(this IfcRelConnectsPortToElement obj)
		{
			return (IfcPort)RelatingPort_newIfNull<IfcPort>(obj);
		}
		/// <summary>
		/// Returns default(T) when the port is null or its runtime type is not assignable to T.
		/// </summary>
		public static T RelatingPort_cast<T>(this IfcRelConnectsPortToElement obj) where T : IfcPort
		{
			IfcPort value = obj.RelatingPort;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns the stored port, or a dummy of IfcPort.
		/// </summary>
		public static IfcPort RelatingPort_noNull(this IfcRelConnectsPortToElement obj)
		{
			return obj.RelatingPort ?? (IfcPort)ModelType.createDummy(typeof(IFC4), typeof(IfcPort));
		}
		/// <summary>
		/// Returns a dummy of T when the port is missing or of another type.
		/// </summary>
		public static T RelatingPort_castNoNull<T>(this IfcRelConnectsPortToElement obj) where T : IfcPort
		{
			IfcPort value = (IfcPort)RelatingPort_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Here RelatedElement is constrained to IfcDistributionElement, which is narrower than the
		/// IfcElement bound used for IfcRelConnectsElements.
		/// </summary>
		public static T RelatedElement_new<T>(this IfcRelConnectsPortToElement obj) where T : IfcDistributionElement
		{
			return (T)obj.RelatedElement_new(typeof(T));
		}
		/// <summary>
		/// Requests an instance of exactly IfcDistributionElement.
		/// </summary>
		public static IfcDistributionElement RelatedElement_new(this IfcRelConnectsPortToElement obj)
		{
			return (IfcDistributionElement)RelatedElement_new<IfcDistributionElement>(obj);
		}
		/// <summary>
		/// An existing element is returned as IfcDistributionElement; T applies only to creation.
		/// </summary>
		public static IfcDistributionElement RelatedElement_newIfNull<T>(this IfcRelConnectsPortToElement obj) where T : IfcDistributionElement
		{
			return obj.RelatedElement ?? (IfcDistributionElement)RelatedElement_new<T>(obj);
		}
		/// <summary>
		/// Fixes the creation type at IfcDistributionElement.
		/// </summary>
		public static IfcDistributionElement RelatedElement_newIfNull(this IfcRelConnectsPortToElement obj)
		{
			return (IfcDistributionElement)RelatedElement_newIfNull<IfcDistributionElement>(obj);
		}
		/// <summary>
		/// Returns default(T) for a null element or one outside T's hierarchy.
		/// </summary>
		public static T RelatedElement_cast<T>(this IfcRelConnectsPortToElement obj) where T : IfcDistributionElement
		{
			IfcDistributionElement value = obj.RelatedElement;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// The dummy is of IfcDistributionElement, matching the attribute's declared type on this
		/// relationship.
		/// </summary>
		public static IfcDistributionElement RelatedElement_noNull(this IfcRelConnectsPortToElement obj)
		{
			return obj.RelatedElement ?? (IfcDistributionElement)ModelType.createDummy(typeof(IFC4), typeof(IfcDistributionElement));
		}
		/// <summary>
		/// Returns a dummy of T when no T is stored.
		/// </summary>
		public static T RelatedElement_castNoNull<T>(this IfcRelConnectsPortToElement obj) where T : IfcDistributionElement
		{
			IfcDistributionElement value = (IfcDistributionElement)RelatedElement_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// RelatingPort accessor for IfcRelConnectsPorts, which holds a relating port, a related
		/// port and a realizing element.
		/// </summary>
		public static T RelatingPort_new<T>(this IfcRelConnectsPorts obj) where T : IfcPort
		{
			return (T)obj.RelatingPort_new(typeof(T));
		}
		/// <summary>
		/// Requests an instance of exactly IfcPort.
		/// </summary>
		public static IfcPort RelatingPort_new(this IfcRelConnectsPorts obj)
		{
			return (IfcPort)RelatingPort_new<IfcPort>(obj);
		}
		/// <summary>
		/// An existing port is returned as IfcPort without checking it against T.
		/// </summary>
		public static IfcPort RelatingPort_newIfNull<T>(this IfcRelConnectsPorts obj) where T : IfcPort
		{
			return obj.RelatingPort ?? (IfcPort)RelatingPort_new<T>(obj);
		}
		/// <summary>
		/// Fixes the creation type at IfcPort.
		/// </summary>
		public static IfcPort RelatingPort_newIfNull(this IfcRelConnectsPorts obj)
		{
			return (IfcPort)RelatingPort_newIfNull<IfcPort>(obj);
		}
		/// <summary>
		/// Returns default(T) for a null port or one of a non-assignable type.
		/// </summary>
		public static T RelatingPort_cast<T>(this IfcRelConnectsPorts obj) where T : IfcPort
		{
			IfcPort value = obj.RelatingPort;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns the stored port, or a dummy of IfcPort.
		/// </summary>
		public static IfcPort RelatingPort_noNull(this IfcRelConnectsPorts obj)
		{
			return obj.RelatingPort ?? (IfcPort)ModelType.createDummy(typeof(IFC4), typeof(IfcPort));
		}
		/// <summary>
		/// Returns a dummy of T whenever the stored port is missing or not a T.
		/// </summary>
		public static T RelatingPort_castNoNull<T>(this IfcRelConnectsPorts obj) where T : IfcPort
		{
			IfcPort value = (IfcPort)RelatingPort_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Asks the Type-taking RelatedPort_new for a T and casts the result.
		/// </summary>
		public static T RelatedPort_new<T>(this IfcRelConnectsPorts obj) where T : IfcPort
		{
			return (T)obj.RelatedPort_new(typeof(T));
		}
		/// <summary>
		/// Requests an instance of exactly IfcPort.
		/// </summary>
		public static IfcPort RelatedPort_new(this IfcRelConnectsPorts obj)
		{
			return (IfcPort)RelatedPort_new<IfcPort>(obj);
		}
		/// <summary>
		/// Returns an existing related port as IfcPort; T chooses only the creation type.
		/// </summary>
		public static IfcPort RelatedPort_newIfNull<T>(this IfcRelConnectsPorts obj) where T : IfcPort
		{
			return obj.RelatedPort ?? (IfcPort)RelatedPort_new<T>(obj);
		}
		/// <summary>
		/// Fixes the creation type at IfcPort.
		/// </summary>
		public static IfcPort RelatedPort_newIfNull(this IfcRelConnectsPorts obj)
		{
			return (IfcPort)RelatedPort_newIfNull<IfcPort>(obj);
		}
		/// <summary>
		/// Returns default(T) when RelatedPort is null or is not T or a subtype.
		/// </summary>
		public static T RelatedPort_cast<T>(this IfcRelConnectsPorts obj) where T : IfcPort
		{
			IfcPort value = obj.RelatedPort;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns the stored port, or a dummy of IfcPort.
		/// </summary>
		public static IfcPort RelatedPort_noNull(this IfcRelConnectsPorts obj)
		{
			return obj.RelatedPort ?? (IfcPort)ModelType.createDummy(typeof(IFC4), typeof(IfcPort));
		}
		/// <summary>
		/// Returns a dummy of T for a missing or mismatched related port.
		/// </summary>
		public static T RelatedPort_castNoNull<T>(this IfcRelConnectsPorts obj) where T : IfcPort
		{
			IfcPort value = (IfcPort)RelatedPort_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Asks the Type-taking RealizingElement_new for a T and casts the result.
		/// </summary>
		public static T RealizingElement_new<T>(this IfcRelConnectsPorts obj) where T : IfcElement
		{
			return (T)obj.RealizingElement_new(typeof(T));
		}
		/// <summary>
		/// Requests an instance of exactly IfcElement.
		/// </summary>
		public static IfcElement RealizingElement_new(this IfcRelConnectsPorts obj)
		{
			return (IfcElement)RealizingElement_new<IfcElement>(obj);
		}
		/// <summary>
		/// An existing realizing element is returned as IfcElement without checking it against T.
		/// </summary>
		public static IfcElement RealizingElement_newIfNull<T>(this IfcRelConnectsPorts obj) where T : IfcElement
		{
			return obj.RealizingElement ?? (IfcElement)RealizingElement_new<T>(obj);
		}
		/// <summary>
		/// Fixes the creation type at IfcElement.
		/// </summary>
		public static IfcElement RealizingElement_newIfNull(this IfcRelConnectsPorts obj)
		{
			return (IfcElement)RealizingElement_newIfNull<IfcElement>(obj);
		}
		/// <summary>
		/// Returns default(T) when RealizingElement is null or its runtime type is not assignable
		/// to T.
		/// </summary>
		public static T RealizingElement_cast<T>(this IfcRelConnectsPorts obj) where T : IfcElement
		{
			IfcElement value = obj.RealizingElement;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns the stored element, or a dummy of IfcElement.
		/// </summary>
		public static IfcElement RealizingElement_noNull(this IfcRelConnectsPorts obj)
		{
			return obj.RealizingElement ?? (IfcElement)ModelType.createDummy(typeof(IFC4), typeof(IfcElement));
		}
		/// <summary>
		/// Returns a dummy of T when no matching realizing element is stored.
		/// </summary>
		public static T RealizingElement_castNoNull<T>(this IfcRelConnectsPorts obj) where T : IfcElement
		{
			IfcElement value = (IfcElement)RealizingElement_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// RelatingElement on IfcRelConnectsStructuralActivity is select-typed, so there is no
		/// non-generic overload and the result is returned as T.
		/// </summary>
		public static T RelatingElement_new<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivityAssignmentSelect
		{
			return (T)obj.RelatingElement_new(typeof(T));
		}
		/// <summary>
		/// Unlike the IfcRelConnectsElements version, this one casts the coalesced value to T. An
		/// existing element of another select member therefore throws instead of being returned.
		/// </summary>
		public static T RelatingElement_newIfNull<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivityAssignmentSelect
		{
			return (T)(obj.RelatingElement ?? RelatingElement_new<T>(obj));
		}
		/// <summary>
		/// Returns default(T) for a null element or one of another select member.
		/// </summary>
		public static T RelatingElement_cast<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivityAssignmentSelect
		{
			IfcStructuralActivityAssignmentSelect value = obj.RelatingElement;
			if (value == null) { return default(T); }
			if (!typeof(T).IsAssignableFrom(value.GetType())) { return default(T); }
			return (T)value;
		}
		/// <summary>
		/// Returns a dummy of T when the element is missing or not a T.
		/// </summary>
		public static T RelatingElement_castNoNull<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivityAssignmentSelect
		{
			IfcStructuralActivityAssignmentSelect value = (IfcStructuralActivityAssignmentSelect)RelatingElement_cast<T>(obj);
			if (value != null) { return (T)value; }
			return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		/// <summary>
		/// Hands typeof(T) to the Type-taking RelatedStructuralActivity_new and casts the returned
		/// object to T.
		/// </summary>
		public static T RelatedStructuralActivity_new<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivity
		{
			return (T)obj.RelatedStructuralActivity_new(typeof(T));
		}
	}
}
