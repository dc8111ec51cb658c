/*
 * Exposes an IfcUnitaryEquipment entity that lives in a local model store and is identified only
 * by a long id. The object keeps no attribute values of its own. Each property read or write goes
 * to ModelFactoryImpl with four things: the IFC4 schema type, this object, the attribute name as a
 * string, and the attribute's declared type. Inverse relationship properties can be read but not
 * assigned, because their setters throw NoWriteException. The *_new methods ask the factory to
 * create a new element for an attribute. Equality, hashing and the entity key all depend on the id
 * alone.
 */
using Melvedex.Express;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using basetypes = Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Serves as both the schema-level IfcUnitaryEquipment and a LocalEDMObject. An instance acts
	/// only as a handle, so two instances built from the same id compare equal and hash alike.
	/// </summary>
	public class IfcUnitaryEquipment_Impl : IfcUnitaryEquipment, LocalEDMObject
	{
		/// <summary>
		/// This id is the only state an instance holds. Every accessor passes `this` to the
		/// factory, so changing the id after construction changes which stored attribute values the
		/// properties read and write.
		/// </summary>
		protected long __id;
		public long __getId() => __id;
		/// <summary>
		/// Each accessor passes this schema type first, so the factory resolves attribute names
		/// against IFC4.
		/// </summary>
		public System.Type __getSchemaType() => typeof(IFC4);
		/// <summary>
		/// Returns the id boxed as an object, the same value that Equals compares.
		/// </summary>
		public override object getEntityKey() => __id;
		/// <summary>
		/// Returns the shared static field declared at the bottom of the class, not the runtime
		/// type of this instance.
		/// </summary>
		public override System.Type getFacadeType() => __facadeType;
		/// <summary>
		/// The constructor does no lookup or validation. Any id, including zero or a negative
		/// value, is accepted; a bad id only shows up when an accessor first reaches the factory.
		/// </summary>
		public IfcUnitaryEquipment_Impl(long id) => __id = id;
		/// <summary>
		/// The parameter is unboxed with a direct cast. It must therefore be a boxed long: a boxed
		/// int throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcUnitaryEquipment_Impl __create(object id) => new IfcUnitaryEquipment_Impl((long)id);

		/// <summary>
		/// Only the id is compared. Any other object that is an EntityType and a LocalEDMObject and
		/// has the same id counts as equal, whatever its concrete class or schema.
		/// </summary>
		public override bool Equals(object obj) => obj != null && obj is basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, which keeps it
		/// consistent with the id-only Equals. For example, id 0x1_00000002 gives 2 ^ 1 = 3, and
		/// any id below 2^32 gives a high half of 0.
		/// </summary>
		public override int GetHashCode() => (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);

		/// <summary>
		/// The attribute name string must match the schema's spelling exactly. The getter casts the
		/// factory's object result to the declared type, so a stored value of some other type makes
		/// the read throw InvalidCastException.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get => (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			set => ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get => (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			set => ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
		}
		/// <summary>
		/// Passes the declared type IfcOwnerHistory and the caller's requested type to
		/// createAttrElement, then casts the result. If the created object is not an
		/// IfcOwnerHistory, the cast throws.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) => (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);

		public override IfcLabel Name
		{
			get => (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel));
			set => ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
		}

		public override IfcText Description
		{
			get => (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
			set => ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
		}

		/// <summary>
		/// Inverse attribute: it is read through the same factory call as stored attributes. The
		/// protected setter always throws NoWriteException, so this property cannot be assigned
		/// through this class.
		/// </summary>
		public override basetypes.InverseType<IfcRelAssigns> HasAssignments
		{
			get => (basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(basetypes.InverseType<IfcRelAssigns>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelNests> Nests
		{
			get => (basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(basetypes.InverseType<IfcRelNests>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		/// <summary>
		/// Nests and IsNestedBy share the element type IfcRelNests and are told apart only by the
		/// name string passed to the factory, so swapping the strings would silently swap the
		/// results.
		/// </summary>
		public override basetypes.InverseType<IfcRelNests> IsNestedBy
		{
			get => (basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(basetypes.InverseType<IfcRelNests>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelDeclares> HasContext
		{
			get => (basetypes.InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(basetypes.InverseType<IfcRelDeclares>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get => (basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(basetypes.InverseType<IfcRelAggregates>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelAggregates> Decomposes
		{
			get => (basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(basetypes.InverseType<IfcRelAggregates>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelAssociates> HasAssociations
		{
			get => (basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(basetypes.InverseType<IfcRelAssociates>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		/// <summary>
		/// Uses the same string-keyed get and set path as Name. Nothing checks the value locally
		/// before it reaches the factory.
		/// </summary>
		public override IfcLabel ObjectType
		{
			get => (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
			set => ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
		}

		public override basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get => (basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy", typeof(basetypes.InverseType<IfcRelDefinesByObject>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelDefinesByObject> Declares
		{
			get => (basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares", typeof(basetypes.InverseType<IfcRelDefinesByObject>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get => (basetypes.InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy", typeof(basetypes.InverseType<IfcRelDefinesByType>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get => (basetypes.InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(basetypes.InverseType<IfcRelDefinesByProperties>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override IfcObjectPlacement ObjectPlacement
		{
			get => (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
			set => ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
		}
		/// <summary>
		/// Uses the same "ObjectPlacement" name as the property above, so the factory creates the
		/// element for the same attribute that the getter and setter read and write.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) => (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);

		public override IfcProductRepresentation Representation
		{
			get => (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
			set => ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
		}
		/// <summary>
		/// Follows the same pattern as ObjectPlacement_new: the requested type picks which kind of
		/// representation to create, and the result is cast to IfcProductRepresentation.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type) => (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);

		public override basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get => (basetypes.InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(basetypes.InverseType<IfcRelAssignsToProduct>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override IfcIdentifier Tag
		{
			get => (IfcIdentifier)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
			set => ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
		}

		public override basetypes.InverseType<IfcRelFillsElement> FillsVoids
		{
			get => (basetypes.InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "FillsVoids", typeof(basetypes.InverseType<IfcRelFillsElement>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		/// <summary>
		/// ConnectedTo and ConnectedFrom (further down) both return IfcRelConnectsElements and
		/// differ only in the attribute name handed to the factory.
		/// </summary>
		public override basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
		{
			get => (basetypes.InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedTo", typeof(basetypes.InverseType<IfcRelConnectsElements>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		/// <summary>
		/// IsInterferedByElements and InterferesElements also share one element type, so only the
		/// name string tells the factory which side of the relationship to return.
		/// </summary>
		public override basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get => (basetypes.InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsInterferedByElements", typeof(basetypes.InverseType<IfcRelInterferesElements>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelInterferesElements> InterferesElements
		{
			get => (basetypes.InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "InterferesElements", typeof(basetypes.InverseType<IfcRelInterferesElements>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelProjectsElement> HasProjections
		{
			get => (basetypes.InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasProjections", typeof(basetypes.InverseType<IfcRelProjectsElement>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get => (basetypes.InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedInStructures", typeof(basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelVoidsElement> HasOpenings
		{
			get => (basetypes.InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasOpenings", typeof(basetypes.InverseType<IfcRelVoidsElement>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get => (basetypes.InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsConnectionRealization", typeof(basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get => (basetypes.InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProvidesBoundaries", typeof(basetypes.InverseType<IfcRelSpaceBoundary>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get => (basetypes.InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedFrom", typeof(basetypes.InverseType<IfcRelConnectsElements>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get => (basetypes.InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ContainedInStructure", typeof(basetypes.InverseType<IfcRelContainedInSpatialStructure>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get => (basetypes.InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasPorts", typeof(basetypes.InverseType<IfcRelConnectsPortToElement>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		public override basetypes.InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get => (basetypes.InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasControlElements", typeof(basetypes.InverseType<IfcRelFlowControlElements>));
			protected set => throw new basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}

		/// <summary>
		/// The only attribute in this class that is not part of the shared base set. It is read and
		/// written through the same factory calls, and the result is cast to
		/// IfcUnitaryEquipmentTypeEnum.
		/// </summary>
		public override IfcUnitaryEquipmentTypeEnum PredefinedType
		{
			get => (IfcUnitaryEquipmentTypeEnum)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PredefinedType", typeof(IfcUnitaryEquipmentTypeEnum));
			set => ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PredefinedType", value, typeof(IfcUnitaryEquipmentTypeEnum));
		}

		/// <summary>
		/// A single static value shared by all instances and returned by getFacadeType. Its type is
		/// the schema-level IfcUnitaryEquipment, not this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcUnitaryEquipment);
	}
}
