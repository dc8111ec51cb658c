/*
 * Represents one IFC4 tank entity as a thin handle around a numeric id within a local EDM model,
 * holding no attribute values of its own. Every property getter and setter forwards to the static
 * ModelFactoryImpl helpers, passing the IFC4 schema type, the handle itself, the attribute name as
 * a string and the attribute's declared type, and casts whatever comes back. Identity rests on the
 * id alone: getEntityKey returns it, Equals compares it with any other local EDM object, and
 * GetHashCode folds its two 32-bit halves together. Inverse relationship collections can only be
 * read, because their setters throw NoWriteException. The few _new methods ask the factory to
 * create a fresh element for an entity-valued attribute.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	using Melvedex.Express.schemas.IFC4.impl.localedm;

	/// <summary>
	/// Implements the IfcTank base class and the LocalEDMObject contract. The only per-instance
	/// state is __id, and every attribute access hands this object to ModelFactoryImpl, which does
	/// the actual lookup or storage.
	/// </summary>
	public class IfcTank_Impl:IfcTank , Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		/// <summary>
		/// Numeric id of the entity in the local model. The constructor assigns it and nothing in
		/// this class changes it afterwards. __getId, getEntityKey, Equals and GetHashCode all
		/// derive from it.
		/// </summary>
		protected long __id;

		/// <summary>
		/// Exposes the id for the LocalEDMObject contract. Equals reads it on both sides, so this
		/// value alone decides equality between handles.
		/// </summary>
		public long __getId() {
			return __id;
		}

		/// <summary>
		/// Returns the IFC4 schema class type, not the entity type. Every attribute accessor below
		/// passes this value as the first argument to ModelFactoryImpl, so changing it changes the
		/// schema context of all of them at once.
		/// </summary>
		public System.Type __getSchemaType() {
			return typeof(global::Melvedex.Express.schemas.IFC4.IFC4);
		}

		/// <summary>
		/// Returns the id boxed as a long. Because __create unboxes its argument with a (long)
		/// cast, a key taken from here round-trips through __create into a handle that Equals
		/// treats as the same entity.
		/// </summary>
		public override object getEntityKey() {
			return __id;
		}

		/// <summary>
		/// Reports the facade type from the static field rather than GetType(), so callers see
		/// IfcTank even though the runtime object is IfcTank_Impl.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// Builds a handle from an id without checking it. No attribute is loaded or created here;
		/// values are fetched from ModelFactoryImpl only when a property is read.
		/// </summary>
		public IfcTank_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// Takes the id as object, and the (long) cast is an unboxing conversion, so it needs
		/// exactly a boxed long. A boxed int such as (object)5 throws InvalidCastException, and
		/// null throws NullReferenceException.
		/// </summary>
		public static IfcTank_Impl __create(object id) {
			return new IfcTank_Impl((long)id);
		}

		/// <summary>
		/// Equality is by id only. The argument must implement both EntityType and LocalEDMObject,
		/// and then the two ids are compared; the other object's entity class and schema are not
		/// examined. Example: any such object whose __getId returns 42 equals this handle when __id
		/// is 42.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}

			// The EntityType test comes first, then the LocalEDMObject test. Both must pass before
			// the casts in the final comparison, so those casts cannot throw.
			if (!(obj is global::Melvedex.Express.runtime.basetypes.EntityType)) {
				return false;
			}

			if (!(obj is global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) {
				return false;
			}

			return ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this).__getId() == ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, so equal ids always
		/// hash equally, as Equals requires. Example: id 5 gives 5 ^ 0 = 5, and id 4294967299 (high
		/// half 1, low half 3) gives 3 ^ 1 = 2.
		/// </summary>
		public override int GetHashCode() {
			// The mask after the shift discards the sign bits that >> copies in for a negative id.
			// In the default unchecked context each (int) cast then reinterprets a 32-bit half, so
			// id -1 yields -1 ^ -1 = 0.
			return (int)(__id & 4294967295L) ^ (int)(__id >> 32 & 4294967295L);
		}

		/// <summary>
		/// Writable attributes follow this pattern. The getter asks ModelFactoryImpl.getAttrValue
		/// for the attribute by its schema name and declared type and casts the result; the setter
		/// passes the value to setAttrValue with the same name and type. The string literal, not
		/// the C# property name, identifies the attribute, so the two must be kept in step when
		/// editing.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get {
				// If the factory returns an object that is not an IfcGloballyUniqueId, this cast
				// throws InvalidCastException instead of yielding a default value.
				return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
			set {
				// Hands the value and its declared type straight to the factory. This setter
				// performs no conversion or validation of its own.
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
		}

		/// <summary>
		/// OwnerHistory holds an entity reference. Besides assigning an existing instance through
		/// the setter, a caller can have a new one made with OwnerHistory_new.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
			get {
				return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
			set {
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
		}

		/// <summary>
		/// Asks the factory to create an element for the OwnerHistory attribute, passing both the
		/// declared attribute type and the caller's type argument. The result is cast back to
		/// IfcOwnerHistory, so a returned object of any other type throws InvalidCastException.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
		}

		/// <summary>
		/// Name is declared as IfcLabel, the same type as ObjectType further down, so the two
		/// differ only in the attribute string passed to the factory.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get {
				return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set {
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
			}
		}

		/// <summary>
		/// Description is declared as IfcText rather than IfcLabel, and that is the type the
		/// factory receives with the value.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcText Description {
			get {
				return (global::Melvedex.Express.schemas.IFC4.IfcText)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
			}
			set {
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
			}
		}

		/// <summary>
		/// Inverse attributes like this one are read-only. The getter returns the InverseType
		/// collection from the factory, and the protected setter throws NoWriteException on every
		/// call, so even subclasses cannot assign it.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Nests and IsNestedBy both return InverseType&lt;IfcRelNests&gt; and are told apart only
		/// by the attribute name passed to the factory.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// IsDecomposedBy and Decomposes likewise share IfcRelAggregates as their element type.
		/// Swapping their name strings would swap what each property returns without any compile
		/// error.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ObjectType is writable, unlike the inverse collections around it, and takes an IfcLabel
		/// like Name.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
			get {
				return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set {
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
			}
		}

		/// <summary>
		/// IsDeclaredBy and Declares both return InverseType&lt;IfcRelDefinesByObject&gt;. As with
		/// every inverse here, writing through the setter throws NoWriteException.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ObjectPlacement, like OwnerHistory and Representation, has both a setter and a _new
		/// creator. The other writable attributes have only the setter.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
			get {
				return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
			}
			set {
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
			}
		}

		/// <summary>
		/// Follows the same creation path as OwnerHistory_new, with IfcObjectPlacement as the
		/// declared type that the result is cast to.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
		}

		public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
			get {
				return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
			}
			set {
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
			}
		}

		/// <summary>
		/// Creates the Representation element through the factory, forwarding the type argument
		/// unchanged alongside the declared IfcProductRepresentation type.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type) {
			return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Tag is declared as IfcIdentifier rather than IfcLabel, and that type is what both the
		/// getter and the setter hand to the factory.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
			get {
				return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
			}
			set {
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ConnectedTo and ConnectedFrom further down share IfcRelConnectsElements; only the
		/// attribute name distinguishes the two.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// IsInterferedByElements and InterferesElements are another such pair, both over
		/// IfcRelInterferesElements.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Same element type as ConnectedTo, so a typo in this name string would silently read the
		/// other attribute or an unknown one.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Last of the read-only inverse attributes. Every read-only member in the class throws the
		/// same NoWriteException message, so the message alone does not identify which property was
		/// written.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements {
			get {
				return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
			}
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// PredefinedType is read and written as IfcTankTypeEnum. This class checks the value's
		/// type only in the getter's cast; the setter forwards the value as given.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcTankTypeEnum PredefinedType {
			get {
				return (global::Melvedex.Express.schemas.IFC4.IfcTankTypeEnum)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(global::Melvedex.Express.schemas.IFC4.IfcTankTypeEnum));
			}
			set {
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcTankTypeEnum));
			}
		}

		/// <summary>
		/// Static, so every instance reports the same facade type through getFacadeType. It holds
		/// typeof(IfcTank), the base class this implementation overrides, not IfcTank_Impl.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcTank);
	}
}
