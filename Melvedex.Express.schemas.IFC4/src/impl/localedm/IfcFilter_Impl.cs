/*
 * Represents one IfcFilter entity by a numeric id and holds no attribute values itself. Every
 * attribute read or write goes to ModelFactoryImpl, which receives the IFC4 schema type, this
 * object, the attribute name as a string and the expected .NET type. Writable attributes pair
 * getAttrValue with setAttrValue, and each _new method asks createAttrElement to build a fresh
 * element of a caller-chosen type for that attribute. Inverse relationship collections can only be
 * read, because their setters throw. Identity, hashing and the entity key all come from the id
 * alone, so any two handles with the same id compare equal.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// IfcFilter is the base class here, since members such as getEntityKey and the attributes are
	/// overrides. LocalEDMObject adds __getId and __getSchemaType, and the attribute members below
	/// use __getSchemaType.
	/// </summary>
	public class IfcFilter_Impl : IfcFilter, LocalEDMObject
	{
		/// <summary>
		/// This id is the only per-instance state. The constructor sets it and no shown code
		/// changes it afterwards, which keeps the hash code stable while the object sits in a
		/// hashed collection.
		/// </summary>
		protected long
			__id;

		/// <summary>
		/// Equals calls this method on the other object, so every LocalEDMObject taking part in
		/// equality must return its id here.
		/// </summary>
		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// This value is the first argument to every ModelFactoryImpl call in the class. It is
		/// always the IFC4 schema class, whatever the instance.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(schemas.IFC4.IFC4);
		}

		/// <summary>
		/// The long is boxed on return, so two keys from equal ids still compare equal through
		/// object.Equals, because long compares by value. Reference equality on the boxes does not
		/// hold.
		/// </summary>
		public override Object getEntityKey()
		{
			return __id;
		}

		/// <summary>
		/// Callers get the IfcFilter type held in the static field, not GetType(), which would
		/// return this implementation class.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// This static field is set once when the type is initialised and is shared by all
		/// instances.
		/// </summary>
		protected static Type
			__facadeType = typeof(IfcFilter);

		/// <summary>
		/// The id is stored without any check, so zero, negative and duplicate ids are all
		/// accepted.
		/// </summary>
		public IfcFilter_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The cast is an unboxing conversion, so id must be a boxed long. A boxed int or other
		/// numeric type throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcFilter_Impl __create(Object id)
		{
			return new IfcFilter_Impl((long)id);
		}

		public override bool Equals(Object obj)
		{
			// Equality ignores the concrete class and the schema. Any object that is both an
			// EntityType and a LocalEDMObject with the same id counts as equal, so an object of
			// another entity class with id 5 equals this one when this id is 5. Non-entity objects
			// and null give false.
			return obj != null && obj is runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode()
		{
			// The 64-bit id is folded to 32 bits by XORing its low and high halves. For example,
			// id 7 gives 7 ^ 0 = 7, and id 0x0000000100000002 gives 2 ^ 1 = 3. Ids that are equal
			// always give equal hashes, which matches Equals.
			return (int)(__id & 0xFFFFFFFFL) ^ (int)(__id >> 32 & 0xFFFFFFFFL);
		}

		/// <summary>
		/// This shows the pattern for writable attributes. The getter casts whatever getAttrValue
		/// returns to the declared type, and a stored value of another type throws
		/// InvalidCastException at that cast. The setter passes the value and the declared type to
		/// setAttrValue. The string literal is the attribute key, so renaming the property does not
		/// change it.
		/// </summary>
		public override schemas.IFC4.IfcGloballyUniqueId GlobalId { get { return (schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(schemas.IFC4.IfcGloballyUniqueId)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(schemas.IFC4.IfcGloballyUniqueId)); } }

		/// <summary>
		/// This is the same writable pattern as GlobalId, with the key "OwnerHistory".
		/// </summary>
		public override schemas.IFC4.IfcOwnerHistory OwnerHistory { get { return (schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(schemas.IFC4.IfcOwnerHistory)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(schemas.IFC4.IfcOwnerHistory)); } }

		/// <summary>
		/// This method does not assign an existing value. It asks createAttrElement to create an
		/// element of the requested type for the OwnerHistory attribute, passing the declared type
		/// alongside. The result is cast back to IfcOwnerHistory, so a created element that is not
		/// one throws InvalidCastException.
		/// </summary>
		public override schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type) { return (schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(schemas.IFC4.IfcOwnerHistory), type); }

		/// <summary>
		/// The Name and Description attributes follow the same get/set pattern, differing only in
		/// key and type.
		/// </summary>
		public override schemas.IFC4.IfcLabel Name { get { return (schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(schemas.IFC4.IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(schemas.IFC4.IfcLabel)); } }

		public override schemas.IFC4.IfcText Description { get { return (schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(schemas.IFC4.IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(schemas.IFC4.IfcText)); } }

		/// <summary>
		/// This shows the pattern for read-only inverse collections. Reading goes through
		/// getAttrValue like any attribute. The protected setter is the only write path and always
		/// throws NoWriteException, so neither this class nor a subclass can assign the collection
		/// through the property.
		/// </summary>
		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelAssigns> HasAssignments { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelAssigns>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		/// <summary>
		/// Nests and IsNestedBy share the IfcRelNests element type. Only the attribute-name string
		/// decides which collection the store returns.
		/// </summary>
		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelNests> Nests { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelNests>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelNests> IsNestedBy { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelNests>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelDeclares> HasContext { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelDeclares>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		/// <summary>
		/// IsDecomposedBy and Decomposes both hold IfcRelAggregates and are told apart only by
		/// their key strings.
		/// </summary>
		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelAggregates> IsDecomposedBy { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelAggregates>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelAggregates> Decomposes { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelAggregates>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelAssociates> HasAssociations { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelAssociates>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		/// <summary>
		/// This uses the same IfcLabel type as Name but a different key, so the two values are
		/// stored separately.
		/// </summary>
		public override schemas.IFC4.IfcLabel ObjectType { get { return (schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(schemas.IFC4.IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(schemas.IFC4.IfcLabel)); } }

		/// <summary>
		/// IsDeclaredBy and Declares share IfcRelDefinesByObject and differ only in key.
		/// </summary>
		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByObject>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByObject> Declares { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByObject>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByType> IsTypedBy { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByType>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		/// <summary>
		/// This inverse is read-only like the others. Its setter throws, whatever value is passed.
		/// </summary>
		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelDefinesByProperties>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		/// <summary>
		/// This is a writable reference attribute. Assigning it passes the value to setAttrValue,
		/// while ObjectPlacement_new below creates a new element in place of assigning an existing
		/// one.
		/// </summary>
		public override schemas.IFC4.IfcObjectPlacement ObjectPlacement { get { return (schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(schemas.IFC4.IfcObjectPlacement)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(schemas.IFC4.IfcObjectPlacement)); } }

		/// <summary>
		/// The type argument picks the concrete class of the new placement. The result is cast to
		/// IfcObjectPlacement, so that class must yield an IfcObjectPlacement.
		/// </summary>
		public override schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(Type type) { return (schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(schemas.IFC4.IfcObjectPlacement), type); }

		/// <summary>
		/// This is the same pattern as ObjectPlacement, with Representation_new below as its create
		/// path.
		/// </summary>
		public override schemas.IFC4.IfcProductRepresentation Representation { get { return (schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(schemas.IFC4.IfcProductRepresentation)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(schemas.IFC4.IfcProductRepresentation)); } }

		/// <summary>
		/// This works like ObjectPlacement_new, with the key "Representation" and the cast to
		/// IfcProductRepresentation.
		/// </summary>
		public override schemas.IFC4.IfcProductRepresentation Representation_new(Type type) { return (schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(schemas.IFC4.IfcProductRepresentation), type); }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelAssignsToProduct>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		/// <summary>
		/// Tag is stored as an IfcIdentifier, unlike Name and ObjectType, which use IfcLabel.
		/// </summary>
		public override schemas.IFC4.IfcIdentifier Tag { get { return (schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(schemas.IFC4.IfcIdentifier)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(schemas.IFC4.IfcIdentifier)); } }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelFillsElement> FillsVoids { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelFillsElement>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		/// <summary>
		/// ConnectedTo and ConnectedFrom return collections of the same IfcRelConnectsElements
		/// type. Swapping their key strings would silently swap the two directions.
		/// </summary>
		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelConnectsElements> ConnectedTo { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelConnectsElements>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		/// <summary>
		/// IsInterferedByElements and InterferesElements likewise share IfcRelInterferesElements
		/// and are told apart only by key.
		/// </summary>
		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelInterferesElements>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelInterferesElements> InterferesElements { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelInterferesElements>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelProjectsElement> HasProjections { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelProjectsElement>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		/// <summary>
		/// This is read-only, with the same element type family as ContainedInStructure below but
		/// under its own key and relationship type.
		/// </summary>
		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelReferencedInSpatialStructure>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelVoidsElement> HasOpenings { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelVoidsElement>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		/// <summary>
		/// The setter throws NoWriteException, so the collection can be read but not assigned.
		/// </summary>
		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelConnectsWithRealizingElements>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelSpaceBoundary>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelConnectsElements> ConnectedFrom { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelConnectsElements>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		/// <summary>
		/// This is a separate key and relationship type from ReferencedInStructures, so the two
		/// collections are fetched independently.
		/// </summary>
		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelContainedInSpatialStructure>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		/// <summary>
		/// HasPorts and HasControlElements are the last inverse collections, with the same
		/// read-only rule: the getter reads through getAttrValue and the setter always throws.
		/// </summary>
		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelConnectsPortToElement> HasPorts { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelConnectsPortToElement>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		public override runtime.basetypes.InverseType<schemas.IFC4.IfcRelFlowControlElements> HasControlElements { get { return (runtime.basetypes.InverseType<schemas.IFC4.IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(runtime.basetypes.InverseType<schemas.IFC4.IfcRelFlowControlElements>)); } protected set { throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); } }

		/// <summary>
		/// PredefinedType is writable and follows the GlobalId pattern. The getter casts the stored
		/// object to IfcFilterTypeEnum, and the setter passes that type to setAttrValue under the
		/// "PredefinedType" key.
		/// </summary>
		public override schemas.IFC4.IfcFilterTypeEnum PredefinedType { get { return (schemas.IFC4.IfcFilterTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(schemas.IFC4.IfcFilterTypeEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(schemas.IFC4.IfcFilterTypeEnum)); } }

	}
}
