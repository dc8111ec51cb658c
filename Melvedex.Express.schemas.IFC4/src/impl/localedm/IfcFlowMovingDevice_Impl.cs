/*
 * Presents one entity of a locally stored IFC4 model as a typed flow-moving-device object whose
 * only own state is a numeric id. Every attribute getter and setter forwards to ModelFactoryImpl.
 * Each call passes the IFC4 schema type, this object, the attribute name as a string and the
 * attribute's declared type, and the getter casts the result back to that type. Inverse
 * relationship collections can be read but not written, because their setters throw. Identity,
 * equality and hashing all rest on the id alone, so two instances built from the same id are
 * interchangeable as dictionary keys.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	using System;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;

	/// <summary>
	/// Inherits the attribute contract from IfcFlowMovingDevice and adds LocalEDMObject, which
	/// Equals relies on to read another object's id through __getId.
	/// </summary>
	public class IfcFlowMovingDevice_Impl : IfcFlowMovingDevice, LocalEDMObject
	{
		/// <summary>
		/// The only instance state. It is set once in the constructor and never changed by code in
		/// this class, which keeps Equals and GetHashCode stable for the object's lifetime.
		/// </summary>
		protected long __id;
		public long __getId() 
		{
			return __id;
		}
		/// <summary>
		/// Returns the IFC4 marker type rather than this class. Every accessor below passes it as
		/// the first argument of its ModelFactoryImpl call.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}


		/// <summary>
		/// The boxed id doubles as the entity key, so the key is whatever value __create received
		/// after it was unboxed to long.
		/// </summary>
		public override Object getEntityKey()
		{
			return __id;
		}

		/// <summary>
		/// Reports the base type IfcFlowMovingDevice held in __facadeType, not
		/// IfcFlowMovingDevice_Impl, so callers asking for the facade see the schema-level type.
		/// </summary>
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcFlowMovingDevice_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// Unboxes rather than converts, so the argument must be a boxed long. A boxed int such as
		/// (object)5 throws InvalidCastException, and null throws NullReferenceException, before
		/// any object is built.
		/// </summary>
		public static IfcFlowMovingDevice_Impl __create(Object id)
		{
			return new IfcFlowMovingDevice_Impl((long)id);
		}

		/// <summary>
		/// Requires the other object to implement both EntityType and LocalEDMObject and to carry
		/// the same id. The concrete class and schema type are not compared, so any such object
		/// with an equal id counts as equal. Null or unrelated objects give false.
		/// </summary>
		public override Boolean Equals(Object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For id
		/// 0x0000000500000003 the halves are 3 and 5, giving 6. Ids from 0 up to 2^31-1 hash to
		/// their own value. Equal ids always give equal hashes, which matches Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
		}


		/// <summary>
		/// The value is not held in this object, so each read or write of GlobalId is a fresh call
		/// to the factory under the name "GlobalId".
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get {
				// This is a reference cast: a null result stays null, while a returned object of
				// another type throws InvalidCastException.
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); 
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get {
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); 
			}
		}

		/// <summary>
		/// Passes both the declared type IfcOwnerHistory and the caller-supplied type to
		/// createAttrElement, then casts the result. The created element must therefore be
		/// assignable to IfcOwnerHistory, or the cast throws.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}


		public override IfcLabel Name
		{
			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); 
			}
		}

		public override IfcText Description
		{
			get {
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); 
			}
		}

		/// <summary>
		/// Inverse attributes go through the same getAttrValue call as plain ones, with
		/// InverseType&lt;T&gt; as the declared type and the cast target.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get {
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); 
			}
			// This setter exists only to satisfy the override. It is protected and always throws
			// NoWriteException, so even subclass code cannot replace an inverse collection through
			// this object. The same pattern repeats for every InverseType property below.
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelNests> Nests
		{
			get {
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelNests> IsNestedBy
		{
			get {
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelDeclares> HasContext
		{
			get {
				return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get {
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelAggregates> Decomposes
		{
			get {
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get {
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		/// <summary>
		/// ObjectType is a plain writable label, unlike the read-only inverse collections around
		/// it, and its setter forwards the value unchanged to setAttrValue.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel)); 
			}
		}

		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get {
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelDefinesByObject> Declares
		{
			get {
				return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get {
				return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get {
				return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		/// <summary>
		/// ObjectPlacement can be assigned directly here or created in place through
		/// ObjectPlacement_new below; both paths use the same attribute name.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
		{
			get {
				return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement)); 
			}
		}

		/// <summary>
		/// Works like OwnerHistory_new: the caller picks the concrete type to create, and the
		/// result is cast to IfcObjectPlacement.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}


		public override IfcProductRepresentation Representation
		{
			get {
				return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation)); 
			}
		}

		/// <summary>
		/// Creates the representation element with the caller's type and casts it to
		/// IfcProductRepresentation, so a type outside that hierarchy ends in InvalidCastException.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}


		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get {
				return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		/// <summary>
		/// The string literal is the only thing tying this property to its stored attribute.
		/// Renaming the property leaves storage unaffected, while changing the literal changes
		/// which attribute is read and written.
		/// </summary>
		public override IfcIdentifier Tag
		{
			get {
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier)); 
			}
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier)); 
			}
		}

		/// <summary>
		/// Element-level inverse collections from here on follow the same read-only pattern as the
		/// object-level ones above.
		/// </summary>
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get {
				return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get {
				return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get {
				return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelInterferesElements> InterferesElements
		{
			get {
				return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelProjectsElement> HasProjections
		{
			get {
				return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get {
				return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelVoidsElement> HasOpenings
		{
			get {
				return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get {
				return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get {
				return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get {
				return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get {
				return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		/// <summary>
		/// HasPorts and HasControlElements are the last inverse collections and also reject writes
		/// through their protected setters.
		/// </summary>
		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get {
				return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}

		public override InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get {
				return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(InverseType<IfcRelFlowControlElements>)); 
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field."); 
			}
		}



		/// <summary>
		/// Static and initialised once for the type, so every instance's getFacadeType returns the
		/// same IfcFlowMovingDevice type object.
		/// </summary>
		protected static Type __facadeType = typeof(IfcFlowMovingDevice);
	}
}
