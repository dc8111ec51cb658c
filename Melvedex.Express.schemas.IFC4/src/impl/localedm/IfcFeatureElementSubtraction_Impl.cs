/*
 * Presents one stored entity as a typed object whose only instance state is a numeric id. Each
 * attribute property reads and writes through ModelFactoryImpl on every access, passing the IFC4
 * schema type, this object, the attribute name and the attribute's declared type. Plain attributes
 * have working setters, and three of them also have _new methods that ask the factory to create
 * the attribute's element. Properties typed InverseType have protected setters that always throw
 * NoWriteException, so callers can only read them. Equality, hashing and getEntityKey all rest on
 * the id, and __create rebuilds an instance from a boxed key.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;


namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcFeatureElementSubtraction_Impl : IfcFeatureElementSubtraction, LocalEDMObject
	{
	/// <summary>
	/// Identity of the entity in the model, set once by the constructor. Equals, GetHashCode and
	/// getEntityKey all derive from it, and no attribute value is held in the object itself.
	/// </summary>
	protected long __id;
	public long __getId() { 
		return __id;
	}
	/// <summary>
	/// Every factory call in this class passes this schema type, so each lookup is keyed by the
	/// schema, this object and the attribute name together.
	/// </summary>
	public System.Type __getSchemaType() { 
		return typeof(IFC4);
	}
		/// <summary>
		/// Returns the id boxed as a long, which is exactly the form __create unboxes. A key taken
		/// from here can therefore be turned back into an equal instance.
		/// </summary>
		public override System.Object getEntityKey() { 
			return __id;
		}
		/// <summary>
		/// Reports the static facade type rather than GetType(), so callers see the entity's
		/// interface type and not this implementation class.
		/// </summary>
		public override System.Type getFacadeType() { 
			return __facadeType;
		}
		public IfcFeatureElementSubtraction_Impl(long id) { 
			__id = id;
		}
		/// <summary>
		/// The cast is an unboxing conversion, so id must be a boxed long. A boxed int such as
		/// (object)5 throws InvalidCastException, and a null id throws NullReferenceException.
		/// </summary>
		public static IfcFeatureElementSubtraction_Impl __create(System.Object id) { 
			return new IfcFeatureElementSubtraction_Impl((long)id);
		}
	/// <summary>
	/// Static and shared by all instances; its initializer runs before any instance can call
	/// getFacadeType.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcFeatureElementSubtraction);

	/// <summary>
	/// Compares only ids. Any object that is both an EntityType and a LocalEDMObject with the same
	/// id is equal to this one, whatever its concrete class. That matches GetHashCode, which also
	/// depends on the id alone.
	/// </summary>
	public override bool Equals(Object obj) { 
		return (
			obj != null &&
			obj is EntityType &&
			obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&
			this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()
		);
	}
	/// <summary>
	/// Folds the 64-bit id into 32 bits by XORing its low and high halves. For id 0x100000002 the
	/// low half is 2 and the high half is 1, so the hash is 3. For id 5 it is 5 ^ 0 = 5. For id -1,
	/// both halves are 0xFFFFFFFF, which becomes -1 as an int, so the hash is -1 ^ -1 = 0.
	/// </summary>
	public override int GetHashCode() { 
		return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
	}
 	/// <summary>
 	/// Nothing is cached. Each get asks the factory again, so a read reflects the most recent
 	/// setAttrValue made through any instance with the same id.
 	/// </summary>
 	public override IfcGloballyUniqueId 
				GlobalId
	{ 
		get {
			// The factory result is cast to the declared type. A null result passes through
			// unchanged, while an object of another type throws InvalidCastException here.
			return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"GlobalId",
				typeof(IfcGloballyUniqueId));
		}
		// The value is boxed to object and sent with the declared type, so the factory receives
		// the type information the parameter had.
		set { 
			ModelFactoryImpl.setAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this,
				"GlobalId",
				(System.Object) value,
				typeof(IfcGloballyUniqueId));
		}
	}

 	public override IfcOwnerHistory 
				OwnerHistory
	{ 
		get {
			return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"OwnerHistory",
				typeof(IfcOwnerHistory));
		}
		set { 
			ModelFactoryImpl.setAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this,
				"OwnerHistory",
				(System.Object) value,
				typeof(IfcOwnerHistory));
		}
	}
	/// <summary>
	/// Asks the factory to create the element of this attribute. The caller picks the concrete
	/// type, and the declared type is passed alongside it. The result is cast back to
	/// IfcOwnerHistory, so the requested type must be compatible with it or the cast throws.
	/// </summary>
	public override IfcOwnerHistory
			OwnerHistory_new(System.Type type) {
		return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(
			this.__getSchemaType(), 
			(LocalEDMObject) this, 
			"OwnerHistory",
			typeof(IfcOwnerHistory),
			type);
	}

 	public override IfcLabel 
				Name
	{ 
		get {
			return (IfcLabel) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"Name",
				typeof(IfcLabel));
		}
		set { 
			ModelFactoryImpl.setAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this,
				"Name",
				(System.Object) value,
				typeof(IfcLabel));
		}
	}

 	public override IfcText 
				Description
	{ 
		get {
			return (IfcText) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"Description",
				typeof(IfcText));
		}
		set { 
			ModelFactoryImpl.setAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this,
				"Description",
				(System.Object) value,
				typeof(IfcText));
		}
	}

 	/// <summary>
 	/// Inverse attributes follow one pattern: a getter that reads through the factory like the
 	/// plain attributes, and a protected setter that refuses writes.
 	/// </summary>
 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAssigns> 
				HasAssignments
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAssigns>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"HasAssignments",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAssigns>));
		}
		// Reachable only from this class or a subclass, and it always throws. Every InverseType
		// property in this class has the same setter.
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelNests> 
				Nests
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelNests>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"Nests",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelNests>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelNests> 
				IsNestedBy
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelNests>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"IsNestedBy",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelNests>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDeclares> 
				HasContext
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDeclares>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"HasContext",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDeclares>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAggregates> 
				IsDecomposedBy
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAggregates>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"IsDecomposedBy",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAggregates>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAggregates> 
				Decomposes
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAggregates>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"Decomposes",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAggregates>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAssociates> 
				HasAssociations
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAssociates>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"HasAssociations",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAssociates>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	/// <summary>
 	/// Unlike the inverse attributes around it, ObjectType has a working setter that writes through
 	/// the factory.
 	/// </summary>
 	public override IfcLabel 
				ObjectType
	{ 
		get {
			return (IfcLabel) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"ObjectType",
				typeof(IfcLabel));
		}
		set { 
			ModelFactoryImpl.setAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this,
				"ObjectType",
				(System.Object) value,
				typeof(IfcLabel));
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDefinesByObject> 
				IsDeclaredBy
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"IsDeclaredBy",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDefinesByObject>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDefinesByObject> 
				Declares
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"Declares",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDefinesByObject>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDefinesByType> 
				IsTypedBy
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"IsTypedBy",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDefinesByType>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDefinesByProperties> 
				IsDefinedBy
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"IsDefinedBy",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelDefinesByProperties>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	/// <summary>
 	/// A writable attribute. ObjectPlacement_new below offers a second way to fill it, by having
 	/// the factory create the element.
 	/// </summary>
 	public override IfcObjectPlacement 
				ObjectPlacement
	{ 
		get {
			return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"ObjectPlacement",
				typeof(IfcObjectPlacement));
		}
		set { 
			ModelFactoryImpl.setAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this,
				"ObjectPlacement",
				(System.Object) value,
				typeof(IfcObjectPlacement));
		}
	}
	/// <summary>
	/// Works like OwnerHistory_new. The caller's type selects what to create, and the result must
	/// cast to IfcObjectPlacement.
	/// </summary>
	public override IfcObjectPlacement
			ObjectPlacement_new(System.Type type) {
		return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(
			this.__getSchemaType(), 
			(LocalEDMObject) this, 
			"ObjectPlacement",
			typeof(IfcObjectPlacement),
			type);
	}

 	public override IfcProductRepresentation 
				Representation
	{ 
		get {
			return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"Representation",
				typeof(IfcProductRepresentation));
		}
		set { 
			ModelFactoryImpl.setAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this,
				"Representation",
				(System.Object) value,
				typeof(IfcProductRepresentation));
		}
	}
	/// <summary>
	/// Same creation path as the other _new methods, with IfcProductRepresentation as the declared
	/// type the result is cast to.
	/// </summary>
	public override IfcProductRepresentation
			Representation_new(System.Type type) {
		return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(
			this.__getSchemaType(), 
			(LocalEDMObject) this, 
			"Representation",
			typeof(IfcProductRepresentation),
			type);
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAssignsToProduct> 
				ReferencedBy
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"ReferencedBy",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelAssignsToProduct>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	/// <summary>
 	/// A writable attribute stored and read by the name "Tag", with the same null and cast
 	/// behaviour as the other getters.
 	/// </summary>
 	public override IfcIdentifier 
				Tag
	{ 
		get {
			return (IfcIdentifier) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"Tag",
				typeof(IfcIdentifier));
		}
		set { 
			ModelFactoryImpl.setAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this,
				"Tag",
				(System.Object) value,
				typeof(IfcIdentifier));
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelFillsElement> 
				FillsVoids
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"FillsVoids",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelFillsElement>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelConnectsElements> 
				ConnectedTo
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"ConnectedTo",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelConnectsElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelInterferesElements> 
				IsInterferedByElements
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"IsInterferedByElements",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelInterferesElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelInterferesElements> 
				InterferesElements
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"InterferesElements",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelInterferesElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelProjectsElement> 
				HasProjections
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"HasProjections",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelProjectsElement>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelReferencedInSpatialStructure> 
				ReferencedInStructures
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"ReferencedInStructures",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelReferencedInSpatialStructure>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelVoidsElement> 
				HasOpenings
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"HasOpenings",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelVoidsElement>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelConnectsWithRealizingElements> 
				IsConnectionRealization
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"IsConnectionRealization",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelConnectsWithRealizingElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelSpaceBoundary> 
				ProvidesBoundaries
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"ProvidesBoundaries",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelSpaceBoundary>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelConnectsElements> 
				ConnectedFrom
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"ConnectedFrom",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelConnectsElements>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelContainedInSpatialStructure> 
				ContainedInStructure
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"ContainedInStructure",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelContainedInSpatialStructure>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}
 	/// <summary>
 	/// The last inverse attribute. Its getter returns the same InverseType of IfcRelVoidsElement as
 	/// HasOpenings but reads it under the name "VoidsElements".
 	/// </summary>
 	public override Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelVoidsElement> 
				VoidsElements
	{ 
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(
				this.__getSchemaType(), 
				(LocalEDMObject) this, 
				"VoidsElements",
				typeof(Melvedex.Express.runtime.basetypes.InverseType<
					IfcRelVoidsElement>));
		}
		protected set {
			throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
		}
	}

	}
}
