/*
 * Wraps one stored entity, known only by its long id, as a typed IfcElectricMotor object whose
 * attribute values live outside the object. Every property getter and setter forwards to
 * ModelFactoryImpl with the IFC4 schema type, this wrapper, the attribute's name as a string and
 * its declared type, then casts what comes back. The only per-instance state is the id, which also
 * drives equality, hashing and the entity key, so two wrappers built on the same id behave as one
 * entity. Inverse attributes can be read, but their setters throw, and the _new methods ask the
 * runtime for a new element to fill an entity-valued attribute.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	/// <summary>
	/// Subclasses IfcElectricMotor, since it overrides that type's members, and implements
	/// LocalEDMObject, which must be an interface because it follows a class in the base list. No
	/// attribute values are held here, so a wrapper is cheap to create and to drop.
	/// </summary>
	public class IfcElectricMotor_Impl
		: global::Melvedex.Express.schemas.IFC4.IfcElectricMotor, global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		/// <summary>
		/// Identity of the stored entity, assigned by the constructor and not reassigned by any
		/// code in this class. Keeping it fixed keeps Equals and GetHashCode stable while the
		/// object sits in a hash set or dictionary.
		/// </summary>
		protected long __id;
		/// <summary>
		/// Exposes the id through the LocalEDMObject contract; Equals reads this value from the
		/// other object, so any LocalEDMObject can be compared with this one by id.
		/// </summary>
		public long __getId() { return __id; }
		/// <summary>
		/// Returned on every call and passed as the first argument of each ModelFactoryImpl call
		/// below, so every attribute access names the IFC4 schema type.
		/// </summary>
		public global::System.Type __getSchemaType() { return typeof(global::Melvedex.Express.schemas.IFC4.IFC4); }
		/// <summary>
		/// Returns the id boxed as a long. Callers that key on this object must compare it as a
		/// long: a boxed long and a boxed int holding the same number are not equal under Equals.
		/// </summary>
		public override object getEntityKey() { return __id; }
		/// <summary>
		/// Reads this class's own static __facadeType, so it reports typeof(IfcElectricMotor)
		/// whatever static type the reference used to call it has.
		/// </summary>
		public override global::System.Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// Stores the id and nothing else. No check is made here that the id names a stored entity,
		/// so any such problem can only surface at a later ModelFactoryImpl call.
		/// </summary>
		public IfcElectricMotor_Impl(long id) {
			this.__id = id;
		}
		/// <summary>
		/// Takes the id as object and unboxes it with a (long) cast. This succeeds only for a boxed
		/// long: (object)5, a boxed int, throws InvalidCastException, and null throws
		/// NullReferenceException.
		/// </summary>
		public static IfcElectricMotor_Impl __create(object id) { return new IfcElectricMotor_Impl((long)id); }
		/// <summary>
		/// Equal only when the other object is both an EntityType and a LocalEDMObject and has the
		/// same id; a null or non-entity argument gives false. The concrete class is not compared,
		/// so wrappers of different classes built on one id count as equal.
		/// </summary>
		public override bool Equals(object obj) { return obj != null && obj is global::Melvedex.Express.runtime.basetypes.EntityType && obj is global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId(); }
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XORing its low and high halves, which stays
		/// consistent with Equals because both depend only on the id. For example, id 5 gives 5 ^ 0
		/// = 5, and id 0x100000005 gives 5 ^ 1 = 4. In the default unchecked context, id -1 gives
		/// 0, because both masked halves are 0xFFFFFFFF, each converts to -1, and -1 ^ -1 = 0.
		/// </summary>
		public override int GetHashCode() { return (int) (__id & 0xFFFFFFFFL) ^ (int) ((__id >> 32) & 0xFFFFFFFFL); }
		/// <summary>
		/// Plain attribute pattern reused below. The getter casts getAttrValue's result to the
		/// declared type, so a stored value of another type throws InvalidCastException, while null
		/// passes through for reference types. The string is the name the runtime receives, so
		/// changing it changes which attribute is read and written, independently of the property's
		/// own name.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get { return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
			// Hands the value, under the same name and declared type, to setAttrValue. Nothing is
			// cached locally, so a following get returns whatever the runtime then holds.
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
		}
		/// <summary>
		/// Unlike GlobalId, this attribute's declared type is another IFC4 entity. OwnerHistory_new
		/// below offers a way to obtain such an element through the runtime instead of building one
		/// by hand.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
			get { return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
		}
		/// <summary>
		/// Passes both the declared attribute type and the caller's type to createAttrElement, then
		/// casts the result to IfcOwnerHistory. If the runtime returns an object that is not an
		/// IfcOwnerHistory, the cast throws InvalidCastException.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(global::System.Type type) { return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type); }
		/// <summary>
		/// Name and Description follow the GlobalId pattern, with IfcLabel and IfcText as their
		/// declared types.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get { return (global::Melvedex.Express.schemas.IFC4.IfcLabel) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel)); }
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcText Description {
			get { return (global::Melvedex.Express.schemas.IFC4.IfcText) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(global::Melvedex.Express.schemas.IFC4.IfcText)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText)); }
		}
		/// <summary>
		/// First of the inverse attributes. It is read through getAttrValue with an InverseType of
		/// the relationship class as the declared type, and the cast fails if the runtime returns a
		/// collection of another type. Each inverse property below repeats this shape with its own
		/// attribute name and relationship type.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)); }
			// Overrides the inherited protected setter so that any write, even one from a
			// subclass, fails at run time with NoWriteException instead of reaching setAttrValue.
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Nests and IsNestedBy share the IfcRelNests element type and differ only in the attribute
		/// name passed to the runtime. Swapping the two strings would swap the two lists without
		/// any compile-time error.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only list typed by IfcRelDeclares; its setter throws like the others.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Same pairing as Nests and IsNestedBy: IsDecomposedBy and Decomposes both read
		/// IfcRelAggregates lists and are told apart only by the name string.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only list of IfcRelAssociates relationships; no write path exists through this
		/// wrapper.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// A writable label placed among the inverse attributes. Its setter forwards to
		/// setAttrValue like GlobalId's, unlike the throwing setters around it.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
			get { return (global::Melvedex.Express.schemas.IFC4.IfcLabel) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel)); }
		}
		/// <summary>
		/// IsDeclaredBy and Declares form another pair over one element type,
		/// IfcRelDefinesByObject; only the attribute name decides which list comes back.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Typed by IfcRelDefinesByType, while IsDefinedBy below uses IfcRelDefinesByProperties.
		/// The two are separate names and separate reads.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Entity-valued and writable. ObjectPlacement_new is the runtime route to obtain a new
		/// element for it.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
			get { return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)); }
		}
		/// <summary>
		/// Same call shape as OwnerHistory_new, with IfcObjectPlacement as the declared type and as
		/// the cast target of the result.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(global::System.Type type) { return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type); }
		/// <summary>
		/// Writable reference to an IfcProductRepresentation. The getter's cast passes null
		/// through, so callers should expect null when the runtime holds nothing.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
			get { return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)); }
		}
		/// <summary>
		/// Mirrors ObjectPlacement_new for the Representation attribute; the caller's type travels
		/// to createAttrElement unchanged.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(global::System.Type type) { return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type); }
		/// <summary>
		/// Typed by IfcRelAssignsToProduct, a different element type from the IfcRelAssigns list of
		/// HasAssignments. The two are fetched under separate names.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Writable IfcIdentifier attribute, read and written the same way as Name.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
			get { return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
		}
		/// <summary>
		/// Read-only IfcRelFillsElement list; any write attempt throws NoWriteException.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Paired with ConnectedFrom further down. Both read IfcRelConnectsElements lists, so only
		/// the name string separates the two directions.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// IsInterferedByElements and InterferesElements share IfcRelInterferesElements and, like
		/// the other pairs, differ only in the attribute name sent to the runtime.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only list typed by IfcRelProjectsElement.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only list typed by IfcRelReferencedInSpatialStructure. ContainedInStructure below
		/// uses a different relationship type and is read separately.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only list typed by IfcRelVoidsElement.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only list typed by IfcRelConnectsWithRealizingElements.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only list typed by IfcRelSpaceBoundary.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Counterpart of ConnectedTo, with the same element type under a different attribute name.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only list typed by IfcRelContainedInSpatialStructure; its setter throws like every
		/// other inverse here.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only list typed by IfcRelConnectsPortToElement.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Last inverse attribute. It is typed by IfcRelFlowControlElements and follows the same
		/// read-only pattern.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)); }
			protected set {
				throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// The only attribute that belongs to the motor type itself; all others are inherited
		/// overrides. The result is converted directly to IfcElectricMotorTypeEnum. If that type is
		/// a value type, a null result throws NullReferenceException on unboxing, so read it only
		/// where the runtime holds a value.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcElectricMotorTypeEnum PredefinedType {
			get { return (global::Melvedex.Express.schemas.IFC4.IfcElectricMotorTypeEnum) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(global::Melvedex.Express.schemas.IFC4.IfcElectricMotorTypeEnum)); }
			set { global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(global::Melvedex.Express.schemas.IFC4.IfcElectricMotorTypeEnum)); }
		}
		/// <summary>
		/// Static, so all instances share one value, set when the class is initialized. The new
		/// modifier marks it as hiding any inherited member of the same name, and getFacadeType
		/// reads this field.
		/// </summary>
		protected new static global::System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcElectricMotor);
	}
}
