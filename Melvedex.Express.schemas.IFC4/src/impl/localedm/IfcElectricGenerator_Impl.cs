/*
 * Gives an IfcElectricGenerator entity a concrete class that holds nothing but its numeric id and
 * hands every attribute read and write to the static ModelFactoryImpl helpers. Each call passes
 * the IFC4 schema type, this object as a LocalEDMObject, the attribute's name as a string and its
 * declared type. Identity rests on the id alone: Equals, GetHashCode, getEntityKey and __getId all
 * read the same field, set once by the constructor or by __create. Properties typed InverseType
 * can be read but not assigned, since their protected setters always throw NoWriteException. Plain
 * attributes can be both read and written, and three of them also have a _new method that calls
 * createAttrElement.
 */
using System;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Implements both the IfcElectricGenerator facade and LocalEDMObject, so the same instance can
	/// be cast to LocalEDMObject and passed to the factory helpers. The class keeps no attribute
	/// values of its own; only the id is stored here.
	/// </summary>
	public  class IfcElectricGenerator_Impl : IfcElectricGenerator, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only instance state. It is assigned in the constructor and never changed afterwards,
		/// so equality and hashing stay stable for the object's lifetime.
		/// </summary>
		protected long __id;
		/// <summary>
		/// </summary>
		/// <returns>returns the id of this object
		/// </returns>
		public  long __getId()
		{
			// Part of the LocalEDMObject contract. Equals reads this method from the other object,
			// so ids are compared through the interface rather than through the field.
			return __id;
		} // end method __getId

		/// <summary>
		/// </summary>
		/// <returns>the schema
		/// </returns>
		public  System.Type __getSchemaType()
		{
			// Every getter, setter and _new method in this class passes this type as its first
			// argument, so all attribute access for this entity is resolved against the IFC4
			// schema.
			return typeof(Melvedex.Express.schemas.IFC4.IFC4);
		} // end method __getSchemaType

		/// <summary>
		/// </summary>
		/// <returns>the id of this object
		/// </returns>
		public override  System.Object getEntityKey()
		{
			// Returns the same id as __getId, boxed as a long, so callers that key entities by
			// object get the same value that equality is based on.
			return __id;
		} // end method getEntityKey

		/// <summary>
		/// </summary>
		/// <returns>the type of this object
		/// </returns>
		public override  System.Type getFacadeType()
		{
			// Reads the static field declared at the end of the class, which holds
			// typeof(IfcElectricGenerator). Every instance therefore reports the interface type,
			// not this implementation type.
			return __facadeType;
		} // end method getFacadeType

		/// <summary>
		/// The id is the only constructor input. Attribute values are not set here; they are
		/// reached later through the factory calls in the properties.
		/// </summary>
		public IfcElectricGenerator_Impl(long id)
		{
			// The field is assigned only here, so an instance's id cannot change after
			// construction.
			__id = id;
		} // end constructor IfcElectricGenerator_Impl

		/// <summary>
		/// </summary>
		/// <returns>IfcElectricGenerator_Impl
		/// </returns>
		public static IfcElectricGenerator_Impl __create(System.Object id)
		{
			// The cast unboxes the argument, so id must be a boxed long. A boxed int or any other
			// type throws InvalidCastException, and a null throws NullReferenceException. For
			// example, __create((object)7L) builds an instance with id 7, and __create((object)7)
			// fails.
			return new IfcElectricGenerator_Impl((long) id);
		} // end method __create

		/// <summary>
		/// </summary>
		/// <returns>boolean
		/// </returns>
		public override  bool Equals(System.Object obj)
		{
			// Two objects are equal when the other one is both an EntityType and a LocalEDMObject
			// and reports the same id. The concrete class and the schema type are not compared, so
			// any LocalEDMObject entity with id 12 equals this object when this object's id is 12.
			// A null argument or an object that is not an entity returns false.
			return (obj != null && (obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId()));
		} // end method Equals

		/// <summary>
		/// </summary>
		/// <returns>int
		/// </returns>
		public override  int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. Shift binds
			// tighter than &, so the right operand is (__id >> 32) & 0xFFFFFFFF. For example, id
			// 0x0000000500000003 gives 3 ^ 5 = 6, and id 42 gives 42 ^ 0 = 42. Because only __id
			// is used, equal objects always hash alike, which keeps the result consistent with
			// Equals.
			return (int) (__id & 0xFFFFFFFF) ^ (int) (__id >> 32 & 0xFFFFFFFF);
		} // end method GetHashCode

		/// <summary>
		/// The plain-attribute pattern: the getter and setter hold no local state and each makes
		/// exactly one factory call. The factory receives the string "GlobalId", not the C#
		/// property name, so the string is what selects the attribute.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get {
				// The value returned by getAttrValue is cast to the declared type. A result of any
				// other type throws InvalidCastException here, while a null reference passes
				// through the cast unchanged.
				return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
			set {
				// The declared type is passed with the value, so the factory gets the target type
				// explicitly rather than only the runtime type of the value.
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			} // end set GlobalId
		} // end property GlobalId

		/// <summary>
		/// Same read and write path as GlobalId, using the name "OwnerHistory". Unlike the name and
		/// text attributes, this one also has a _new method below.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			} // end set OwnerHistory
		} // end property OwnerHistory

		/// <summary>
		/// The caller chooses the concrete class through the type argument, while the result is
		/// always cast to IfcOwnerHistory. If the object that createAttrElement returns is not an
		/// IfcOwnerHistory, the cast throws InvalidCastException. The attribute name and declared
		/// type are the same as in the OwnerHistory property.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
		}

		/// <summary>
		/// Read and write under "Name", with values cast to IfcLabel. ObjectType uses the same
		/// IfcLabel type, but a different attribute string.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			} // end set Name
		} // end property Name

		/// <summary>
		/// Read and write under "Description", with values cast to IfcText. It follows the same
		/// single-call pattern as the other plain attributes.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcText Description {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
			} // end set Description
		} // end property Description

		/// <summary>
		/// The InverseType pattern: the getter asks the factory for the attribute and casts the
		/// result to InverseType of the relationship class. The setter is protected and always
		/// throws, so the value can only be read from outside the class.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasAssignments", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)); }
			protected set {
				// This throws on every call, including calls from subclasses. Code that tries to
				// assign HasAssignments fails at run time, not at compile time.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set HasAssignments
		} // end property HasAssignments

		/// <summary>
		/// Nests and IsNestedBy below share the element type IfcRelNests. Only the attribute string
		/// tells them apart, so swapping the strings would swap what the two properties return
		/// without any compile error.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Nests", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set Nests
		} // end property Nests

		/// <summary>
		/// Read-only counterpart of Nests under the name "IsNestedBy". It uses the same cast to
		/// InverseType of IfcRelNests and the same setter that always throws.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsNestedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set IsNestedBy
		} // end property IsNestedBy

		/// <summary>
		/// Read-only, using the name "HasContext" with IfcRelDeclares as the element type. Its
		/// setter throws NoWriteException like the other InverseType properties.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasContext", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set HasContext
		} // end property HasContext

		/// <summary>
		/// IsDecomposedBy and Decomposes both use IfcRelAggregates. The attribute string alone
		/// selects which one the factory looks up.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsDecomposedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set IsDecomposedBy
		} // end property IsDecomposedBy

		/// <summary>
		/// Read-only under "Decomposes". Its value comes from a separate lookup from
		/// IsDecomposedBy, even though both have the same type.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Decomposes", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set Decomposes
		} // end property Decomposes

		/// <summary>
		/// Read-only under "HasAssociations", cast to InverseType of IfcRelAssociates. It has no
		/// setter path other than the throwing one.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasAssociations", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set HasAssociations
		} // end property HasAssociations

		/// <summary>
		/// A writable attribute placed between the read-only ones. It has the same IfcLabel type as
		/// Name, but goes through its own "ObjectType" lookup.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectType", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			} // end set ObjectType
		} // end property ObjectType

		/// <summary>
		/// IsDeclaredBy and Declares share IfcRelDefinesByObject, so these two properties differ
		/// only in the string passed to the factory.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsDeclaredBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set IsDeclaredBy
		} // end property IsDeclaredBy

		/// <summary>
		/// Read-only under "Declares". Its setter throws NoWriteException, like the one on
		/// IsDeclaredBy.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Declares", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set Declares
		} // end property Declares

		/// <summary>
		/// Read-only under "IsTypedBy", cast to InverseType of IfcRelDefinesByType. It follows the
		/// same get-only pattern as the other InverseType properties.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsTypedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set IsTypedBy
		} // end property IsTypedBy

		/// <summary>
		/// Read-only under "IsDefinedBy", cast to InverseType of IfcRelDefinesByProperties.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsDefinedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set IsDefinedBy
		} // end property IsDefinedBy

		/// <summary>
		/// Writable under "ObjectPlacement". It is paired with ObjectPlacement_new below, which
		/// goes through createAttrElement instead of setAttrValue.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement)); }
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectPlacement", value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
			} // end set ObjectPlacement
		} // end property ObjectPlacement

		/// <summary>
		/// The type argument picks the concrete class, and the result is cast to
		/// IfcObjectPlacement, so a type whose instance is not an IfcObjectPlacement makes the cast
		/// throw InvalidCastException.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
		}

		/// <summary>
		/// Writable under "Representation", with values cast to IfcProductRepresentation. Like
		/// OwnerHistory and ObjectPlacement, it also has a _new method.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation)); }
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Representation", value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
			} // end set Representation
		} // end property Representation

		/// <summary>
		/// Same shape as ObjectPlacement_new. The only differences are the attribute string
		/// "Representation" and the cast to IfcProductRepresentation.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Representation", typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
		}

		/// <summary>
		/// Read-only under "ReferencedBy", cast to InverseType of IfcRelAssignsToProduct.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ReferencedBy", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set ReferencedBy
		} // end property ReferencedBy

		/// <summary>
		/// Writable under "Tag", with values cast to IfcIdentifier. It has no _new method.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Tag", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "Tag", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
			} // end set Tag
		} // end property Tag

		/// <summary>
		/// Read-only under "FillsVoids", cast to InverseType of IfcRelFillsElement.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "FillsVoids", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set FillsVoids
		} // end property FillsVoids

		/// <summary>
		/// ConnectedTo and ConnectedFrom further down both use IfcRelConnectsElements. They are
		/// separate lookups keyed only by their strings.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ConnectedTo", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set ConnectedTo
		} // end property ConnectedTo

		/// <summary>
		/// IsInterferedByElements and InterferesElements share IfcRelInterferesElements. Each one
		/// passes its own name to the factory.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsInterferedByElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set IsInterferedByElements
		} // end property IsInterferedByElements

		/// <summary>
		/// Read-only under "InterferesElements". Assigning it throws NoWriteException.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "InterferesElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set InterferesElements
		} // end property InterferesElements

		/// <summary>
		/// Read-only under "HasProjections", cast to InverseType of IfcRelProjectsElement.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasProjections", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set HasProjections
		} // end property HasProjections

		/// <summary>
		/// Read-only under "ReferencedInStructures", cast to InverseType of
		/// IfcRelReferencedInSpatialStructure. ContainedInStructure below uses a different
		/// relationship class.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ReferencedInStructures", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set ReferencedInStructures
		} // end property ReferencedInStructures

		/// <summary>
		/// Read-only under "HasOpenings", cast to InverseType of IfcRelVoidsElement.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasOpenings", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set HasOpenings
		} // end property HasOpenings

		/// <summary>
		/// Read-only under "IsConnectionRealization", cast to InverseType of
		/// IfcRelConnectsWithRealizingElements.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "IsConnectionRealization", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set IsConnectionRealization
		} // end property IsConnectionRealization

		/// <summary>
		/// Read-only under "ProvidesBoundaries", cast to InverseType of IfcRelSpaceBoundary.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ProvidesBoundaries", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set ProvidesBoundaries
		} // end property ProvidesBoundaries

		/// <summary>
		/// This is the counterpart of ConnectedTo with the same element type. Only the string
		/// "ConnectedFrom" selects it.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ConnectedFrom", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set ConnectedFrom
		} // end property ConnectedFrom

		/// <summary>
		/// Read-only under "ContainedInStructure", cast to InverseType of
		/// IfcRelContainedInSpatialStructure.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "ContainedInStructure", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set ContainedInStructure
		} // end property ContainedInStructure

		/// <summary>
		/// Read-only under "HasPorts", cast to InverseType of IfcRelConnectsPortToElement.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasPorts", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set HasPorts
		} // end property HasPorts

		/// <summary>
		/// Read-only under "HasControlElements", cast to InverseType of IfcRelFlowControlElements.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
			get {
				return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "HasControlElements", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)); }
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			} // end set HasControlElements
		} // end property HasControlElements

		/// <summary>
		/// The only enum-typed attribute here, and it can be both read and written through the
		/// factory under "PredefinedType".
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcElectricGeneratorTypeEnum PredefinedType {
			get {
				// Because IfcElectricGeneratorTypeEnum is a value type, this cast is an unboxing,
				// not a reference cast. The factory's result must be a boxed value of exactly this
				// enum type, whereas for the reference-typed attributes above a null result passes
				// through the cast.
				return (Melvedex.Express.schemas.IFC4.IfcElectricGeneratorTypeEnum) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "PredefinedType", typeof(Melvedex.Express.schemas.IFC4.IfcElectricGeneratorTypeEnum)); }
			set {
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.localedm.LocalEDMObject) this, "PredefinedType", value, typeof(Melvedex.Express.schemas.IFC4.IfcElectricGeneratorTypeEnum));
			} // end set PredefinedType
		} // end property PredefinedType

		/// <summary>
		/// Mapping of interface type to implementation type
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcElectricGenerator);
	} // end class IfcElectricGenerator_Impl
} // end namespace Melvedex.Express.schemas.IFC4.impl.localedm
