/*
 * Wraps one IFC4 duct segment entity held in a local EDM store. The object keeps only the entity's
 * numeric id and stores no attribute values of its own. Every property getter and setter forwards
 * to `ModelFactoryImpl`, passing the IFC4 schema type, this object, the attribute name as a string
 * and the declared type, and casts the result back to the property type. Inverse relationship
 * properties can be read but not written: their protected setters always throw `NoWriteException`.
 * The `_new` methods ask the factory to create a fresh attribute element of a caller-chosen type.
 * Equality and hashing depend only on the id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {

	/// <summary>
	/// Satisfies both the `IfcDuctSegment` facade and `LocalEDMObject`. Because nothing is cached
	/// here, each property read goes back to the store and sees its current state.
	/// </summary>
	public class IfcDuctSegment_Impl : IfcDuctSegment, runtime.impl.localedm.LocalEDMObject {
		/// <summary>
		/// Shared by every instance and returned unchanged by `getFacadeType`. The facade type is
		/// reported, not this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcDuctSegment);
	
		/// <summary>
		/// Set once by the constructor. `Equals`, `GetHashCode`, `getEntityKey` and `__getId` all
		/// read it, so two wrappers built with the same id behave as the same entity.
		/// </summary>
		protected long __id; 	// Protected variable of entity's identifier
		public long __getId() { return __id; }
		/// <summary>
		/// Every factory call in this class passes this value as its first argument, so all
		/// attribute lookups are resolved against the IFC4 schema.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC4); }
	
    /// <summary>
    /// Returns the id boxed as an object. It carries the same value as `__getId`.
    /// </summary>
    public override object getEntityKey() { return __id; }
    public override System.Type getFacadeType() { return __facadeType; }

		public IfcDuctSegment_Impl(long id) { __id = id; }
		/// <summary>
		/// Unboxes `id` straight to long, so the boxed value must be exactly a long. A boxed int
		/// such as 5 throws `InvalidCastException` rather than converting, and null throws
		/// `NullReferenceException`.
		/// </summary>
		public static IfcDuctSegment_Impl __create(object id) {
			return new IfcDuctSegment_Impl( (long) id );
		}

		/// <summary>
		/// Checks only that `obj` is an `EntityType` and a `LocalEDMObject` with the same id. It
		/// does not compare concrete class or schema, so any such object with an equal id counts as
		/// equal.
		/// </summary>
		public override bool Equals(System.Object obj)
		{
			// The checks short-circuit in order. Null and non-matching types return false before
			// the cast, so the cast to `LocalEDMObject` cannot fail.
			if(  obj == null ||
				!(obj is runtime.basetypes.EntityType) ||
				!(obj is runtime.impl.localedm.LocalEDMObject) ||
				__id != ((runtime.impl.localedm.LocalEDMObject)obj).__getId() )
				return false;
			return true;
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits so that the hash depends only on the id, matching
		/// `Equals`.
		/// </summary>
		public override int GetHashCode() {
			// XORs the low and high 32-bit halves. For example, id 0x0000000100000002 gives 2 ^ 1
			// = 3, and id 5 gives 5 ^ 0 = 5. In the default unchecked context a half equal to
			// 0xFFFFFFFF becomes -1. The mask after `>> 32` also strips the sign bits of a
			// negative id.
			return (int)(__id & 0xFFFFFFFF) ^
			       (int)((__id >> 32) & 0xFFFFFFFF);
		}

	// Local EDM Access
	// ================
	public override IfcGloballyUniqueId GlobalId {
		// The value is read from the store on each call, not kept in this object.
		get {
			// The factory returns `object`. The cast to `IfcGloballyUniqueId` fails at runtime if
			// the stored value has another type. The attribute name is a plain string, so the
			// compiler cannot check it against the schema.
			return (IfcGloballyUniqueId)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"GlobalId",
				typeof(IfcGloballyUniqueId));
		}
		// Hands the new value and its expected type to the factory, which writes it into the
		// store. Nothing is changed locally.
		set {
			runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
				__getSchemaType( ),
				this,
				"GlobalId",
				value,
				typeof(IfcGloballyUniqueId) );
		}
	}
	/// <summary>
	/// Like `GlobalId`, this reads and writes through the factory, keyed by the attribute name
	/// "OwnerHistory".
	/// </summary>
	public override IfcOwnerHistory OwnerHistory {
		get {
			return (IfcOwnerHistory)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"OwnerHistory",
				typeof(IfcOwnerHistory));
		}
		set {
			runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
				__getSchemaType( ),
				this,
				"OwnerHistory",
				value,
				typeof(IfcOwnerHistory) );
		}
	}
	/// <summary>
	/// Asks the factory to create a new element for "OwnerHistory". It passes both the declared
	/// attribute type and the caller's `type`, which selects the concrete type to build. The result
	/// is cast to `IfcOwnerHistory`, so the created element must be compatible with it.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
		return (IfcOwnerHistory)
		runtime.impl.localedm.ModelFactoryImpl.createAttrElement(
			__getSchemaType( ),
			this,
			"OwnerHistory",
			typeof(IfcOwnerHistory),
			type);
	}
	/// <summary>
	/// A stored label attribute; it reads and writes through the factory under "Name".
	/// </summary>
	public override IfcLabel Name {
		get {
			return (IfcLabel)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"Name",
				typeof(IfcLabel));
		}
		set {
			runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
				__getSchemaType( ),
				this,
				"Name",
				value,
				typeof(IfcLabel) );
		}
	}
	/// <summary>
	/// A stored text attribute, following the same get and set pattern as `Name`.
	/// </summary>
	public override IfcText Description {
		get {
			return (IfcText)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"Description",
				typeof(IfcText));
		}
		set {
			runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
				__getSchemaType( ),
				this,
				"Description",
				value,
				typeof(IfcText) );
		}
	}
	/// <summary>
	/// An inverse collection: the getter asks the factory for the relationships that refer to this
	/// entity, and the result is cast to `InverseType&lt;IfcRelAssigns&gt;`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
		get {
			return (runtime.basetypes.InverseType<IfcRelAssigns>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"HasAssignments",
				typeof(runtime.basetypes.InverseType<IfcRelAssigns>));
		}
		// The setter is protected and always throws, so not even derived classes can assign this
		// collection. Any change has to come from the relationship side.
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse, with the same getter pattern and throwing setter as `HasAssignments`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelNests> Nests {
		get {
			return (runtime.basetypes.InverseType<IfcRelNests>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"Nests",
				typeof(runtime.basetypes.InverseType<IfcRelNests>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Shares the element type `IfcRelNests` with `Nests` but uses a different attribute name, so
	/// the two return different collections.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
		get {
			return (runtime.basetypes.InverseType<IfcRelNests>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"IsNestedBy",
				typeof(runtime.basetypes.InverseType<IfcRelNests>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelDeclares`; writing throws `NoWriteException`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
		get {
			return (runtime.basetypes.InverseType<IfcRelDeclares>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"HasContext",
				typeof(runtime.basetypes.InverseType<IfcRelDeclares>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Pairs with `Decomposes` below: the two use the same relationship type under different
	/// attribute names.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
		get {
			return (runtime.basetypes.InverseType<IfcRelAggregates>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"IsDecomposedBy",
				typeof(runtime.basetypes.InverseType<IfcRelAggregates>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelAggregates`, looked up under "Decomposes".
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
		get {
			return (runtime.basetypes.InverseType<IfcRelAggregates>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"Decomposes",
				typeof(runtime.basetypes.InverseType<IfcRelAggregates>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelAssociates`; the setter always throws.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
		get {
			return (runtime.basetypes.InverseType<IfcRelAssociates>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"HasAssociations",
				typeof(runtime.basetypes.InverseType<IfcRelAssociates>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// A writable stored label, unlike the inverse properties around it.
	/// </summary>
	public override IfcLabel ObjectType {
		get {
			return (IfcLabel)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"ObjectType",
				typeof(IfcLabel));
		}
		set {
			runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
				__getSchemaType( ),
				this,
				"ObjectType",
				value,
				typeof(IfcLabel) );
		}
	}
	/// <summary>
	/// Read-only inverse; `Declares` below uses the same relationship type under another name.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
		get {
			return (runtime.basetypes.InverseType<IfcRelDefinesByObject>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"IsDeclaredBy",
				typeof(runtime.basetypes.InverseType<IfcRelDefinesByObject>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelDefinesByObject`, looked up under "Declares".
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
		get {
			return (runtime.basetypes.InverseType<IfcRelDefinesByObject>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"Declares",
				typeof(runtime.basetypes.InverseType<IfcRelDefinesByObject>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelDefinesByType`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
		get {
			return (runtime.basetypes.InverseType<IfcRelDefinesByType>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"IsTypedBy",
				typeof(runtime.basetypes.InverseType<IfcRelDefinesByType>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelDefinesByProperties`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
		get {
			return (runtime.basetypes.InverseType<IfcRelDefinesByProperties>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"IsDefinedBy",
				typeof(runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// A writable reference attribute. `ObjectPlacement_new` below creates a new value for it
	/// rather than assigning an existing one.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement {
		get {
			return (IfcObjectPlacement)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"ObjectPlacement",
				typeof(IfcObjectPlacement));
		}
		set {
			runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
				__getSchemaType( ),
				this,
				"ObjectPlacement",
				value,
				typeof(IfcObjectPlacement) );
		}
	}
	/// <summary>
	/// Creates a placement element through the factory, with `type` choosing the concrete class.
	/// The result must cast to `IfcObjectPlacement`.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
		return (IfcObjectPlacement)
		runtime.impl.localedm.ModelFactoryImpl.createAttrElement(
			__getSchemaType( ),
			this,
			"ObjectPlacement",
			typeof(IfcObjectPlacement),
			type);
	}
	/// <summary>
	/// A writable reference attribute whose value can also be built in place with
	/// `Representation_new`.
	/// </summary>
	public override IfcProductRepresentation Representation {
		get {
			return (IfcProductRepresentation)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"Representation",
				typeof(IfcProductRepresentation));
		}
		set {
			runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
				__getSchemaType( ),
				this,
				"Representation",
				value,
				typeof(IfcProductRepresentation) );
		}
	}
	/// <summary>
	/// Creates a representation element of the requested `type` for "Representation" and casts it
	/// to `IfcProductRepresentation`.
	/// </summary>
	public override IfcProductRepresentation Representation_new(System.Type type) {
		return (IfcProductRepresentation)
		runtime.impl.localedm.ModelFactoryImpl.createAttrElement(
			__getSchemaType( ),
			this,
			"Representation",
			typeof(IfcProductRepresentation),
			type);
	}
	/// <summary>
	/// Read-only inverse of `IfcRelAssignsToProduct`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
		get {
			return (runtime.basetypes.InverseType<IfcRelAssignsToProduct>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"ReferencedBy",
				typeof(runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// A writable identifier attribute stored under "Tag".
	/// </summary>
	public override IfcIdentifier Tag {
		get {
			return (IfcIdentifier)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"Tag",
				typeof(IfcIdentifier));
		}
		set {
			runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
				__getSchemaType( ),
				this,
				"Tag",
				value,
				typeof(IfcIdentifier) );
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelFillsElement`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
		get {
			return (runtime.basetypes.InverseType<IfcRelFillsElement>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"FillsVoids",
				typeof(runtime.basetypes.InverseType<IfcRelFillsElement>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Pairs with `ConnectedFrom`: both hold `IfcRelConnectsElements` but are fetched under
	/// different attribute names.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
		get {
			return (runtime.basetypes.InverseType<IfcRelConnectsElements>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"ConnectedTo",
				typeof(runtime.basetypes.InverseType<IfcRelConnectsElements>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Pairs with `InterferesElements`, which uses the same relationship type under another name.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements {
		get {
			return (runtime.basetypes.InverseType<IfcRelInterferesElements>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"IsInterferedByElements",
				typeof(runtime.basetypes.InverseType<IfcRelInterferesElements>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelInterferesElements`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements {
		get {
			return (runtime.basetypes.InverseType<IfcRelInterferesElements>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"InterferesElements",
				typeof(runtime.basetypes.InverseType<IfcRelInterferesElements>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelProjectsElement`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections {
		get {
			return (runtime.basetypes.InverseType<IfcRelProjectsElement>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"HasProjections",
				typeof(runtime.basetypes.InverseType<IfcRelProjectsElement>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelReferencedInSpatialStructure`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
		get {
			return (runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"ReferencedInStructures",
				typeof(runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelVoidsElement`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings {
		get {
			return (runtime.basetypes.InverseType<IfcRelVoidsElement>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"HasOpenings",
				typeof(runtime.basetypes.InverseType<IfcRelVoidsElement>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelConnectsWithRealizingElements`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
		get {
			return (runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"IsConnectionRealization",
				typeof(runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelSpaceBoundary`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
		get {
			return (runtime.basetypes.InverseType<IfcRelSpaceBoundary>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"ProvidesBoundaries",
				typeof(runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Counterpart of `ConnectedTo`; it is kept separate only by its attribute name string.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
		get {
			return (runtime.basetypes.InverseType<IfcRelConnectsElements>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"ConnectedFrom",
				typeof(runtime.basetypes.InverseType<IfcRelConnectsElements>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelContainedInSpatialStructure`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
		get {
			return (runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"ContainedInStructure",
				typeof(runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelConnectsPortToElement`.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts {
		get {
			return (runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"HasPorts",
				typeof(runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// Read-only inverse of `IfcRelFlowControlElements`, the last of the inverse collections in
	/// this class.
	/// </summary>
	public override runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements {
		get {
			return (runtime.basetypes.InverseType<IfcRelFlowControlElements>)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"HasControlElements",
				typeof(runtime.basetypes.InverseType<IfcRelFlowControlElements>));
		}
		protected set {
			throw new runtime.basetypes.NoWriteException(
				"Not allowed to write into redeclared or derived field.");
		}
	}
	/// <summary>
	/// The one attribute typed with `IfcDuctSegmentTypeEnum`. It reads and writes through the
	/// factory under "PredefinedType".
	/// </summary>
	public override IfcDuctSegmentTypeEnum PredefinedType {
		get {
			// The factory's result is cast to `IfcDuctSegmentTypeEnum`; a stored value of any
			// other type fails at runtime.
			return (IfcDuctSegmentTypeEnum)
			runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
				__getSchemaType( ),
				this,
				"PredefinedType",
				typeof(IfcDuctSegmentTypeEnum));
		}
		// Passes the value with its enum type so the factory can store it for "PredefinedType".
		set {
			runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
				__getSchemaType( ),
				this,
				"PredefinedType",
				value,
				typeof(IfcDuctSegmentTypeEnum) );
		}
	}
	}

}
