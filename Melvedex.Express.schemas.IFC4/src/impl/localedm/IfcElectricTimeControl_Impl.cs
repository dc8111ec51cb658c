/*
 * Represents one IFC4 entity in a local model as a handle that holds nothing but a numeric id, and
 * sends every attribute read and write to static ModelFactoryImpl calls. Each accessor passes the
 * IFC4 schema type, this object, the attribute name as a string and the declared attribute type,
 * then casts what comes back. Plain attributes have working setters. Inverse attributes can be
 * read, but their protected setters always throw NoWriteException. Equality and hashing depend
 * only on the id, so two handles with the same id act as the same entity in comparisons and hashed
 * collections.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm{
 /// <summary>
 /// The class overrides members of IfcElectricTimeControl, so that type acts as its base class,
 /// while LocalEDMObject supplies the id-based contract that Equals relies on. The class has no
 /// attribute cache; each property access goes to the factory again.
 /// </summary>
 public	class IfcElectricTimeControl_Impl : IfcElectricTimeControl, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
	 /// <summary>
	 /// The id is the only per-instance state. It identifies the entity to the factory (through
	 /// this reference), to Equals and to GetHashCode. It is set once in the constructor and never
	 /// changed afterwards.
	 /// </summary>
	 protected long __id;
	public long __getId()
	{
		return __id;
	}
	/// <summary>
	/// Every accessor below passes this value as the first factory argument, so attribute names are
	/// resolved against the IFC4 schema rather than against this class.
	/// </summary>
	public System.Type __getSchemaType()
	{
		return typeof(IFC4);
	}
	/// <summary>
	/// Returns the same id as __getId, boxed as object. Callers that key entities by this value
	/// therefore get the same equality as the Equals override.
	/// </summary>
	public override object getEntityKey() {
		return __id;
	}

	/// <summary>
	/// Returns the shared static facade type, which is IfcElectricTimeControl and not this
	/// implementation class. Code that asks for the entity's public type gets the base type.
	/// </summary>
	public override System.Type getFacadeType() {
		return __facadeType;
	}

	/// <summary>
	/// Only the id is stored; no attribute values are fetched here. A handle built with an id that
	/// the factory does not know will fail only when an attribute is first accessed.
	/// </summary>
	public IfcElectricTimeControl_Impl(long id)
	{
		   this.__id = id;
	}

	/// <summary>
	/// Static factory taking the id as object. The cast is an unboxing conversion, so it throws
	/// InvalidCastException unless the boxed value is exactly a long (a boxed int such as 5 fails,
	/// 5L works), and NullReferenceException when id is null.
	/// </summary>
	public static IfcElectricTimeControl_Impl __create(object id)
	{
		return new IfcElectricTimeControl_Impl((long) id);
	}


	/// <summary>
	/// Returns true for any object that is both an EntityType and a LocalEDMObject with the same
	/// id, whatever its concrete class or schema. For example, two handles from __create(5L) are
	/// equal even though they are separate instances.
	/// </summary>
	public override bool Equals(object obj) {
		return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is 
Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
	}

	/// <summary>
	/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, so equal ids always
	/// give equal hashes, which matches Equals. Example: id 0x100000002 gives 2 ^ 1 = 3. Ids below
	/// 2^32 hash to their low 32 bits reinterpreted as int, so 0x80000000 becomes int.MinValue.
	/// </summary>
	public override int GetHashCode() {
		return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
	}


	/// <summary>
	/// A plain, writable attribute. The string "GlobalId" must match the schema attribute name
	/// exactly, because the factory looks the attribute up by this text and not by the property.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
	{
	    get
	    {
			// The cast passes a null reference through unchanged, but it throws
			// InvalidCastException if the factory returns an object of another type.
			return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) 
Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId",(typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)));
	    }

	    set
	    {
			// The declared type is passed with the value so the factory can check or convert it
			// against the attribute definition before storing it.
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, (typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)));
	    }
	}

	/// <summary>
	/// Same get/set pattern as GlobalId. The value is a reference to another entity, not inline
	/// data.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
	{
	    get
	    {
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory",(typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)));
	    }

	    set
	    {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, (typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)));
	    }
	}

	/// <summary>
	/// Asks the factory to create a new element for the OwnerHistory attribute. The first type
	/// argument is the declared attribute type; the caller's type argument selects what to create.
	/// The result is cast back to IfcOwnerHistory, so a requested type that is not one of those
	/// throws on the cast.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
	{
		return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", (typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)), type);
	}


	/// <summary>
	/// Plain label attribute that is read and written through the factory under the name "Name".
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcLabel Name
	{
	    get
	    {
			return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",(typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
	    }

	    set
	    {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, (typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
	    }
	}

	/// <summary>
	/// Plain text attribute that follows the same pattern as Name, under the attribute name
	/// "Description".
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcText Description
	{
	    get
	    {
			return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description",(typeof(Melvedex.Express.schemas.IFC4.IfcText)));
	    }

	    set
	    {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, (typeof(Melvedex.Express.schemas.IFC4.IfcText)));
	    }
	}

	/// <summary>
	/// Inverse attribute: the factory computes its contents from relationship entities that point
	/// at this object. The getter is the only way to use it, and to change the set a maintainer
	/// must edit those relationships.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)));
	    }

	    protected set
	    {
			// Always throws. Any attempt to assign this property through a derived class fails at
			// run time, and no value ever reaches the factory.
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Nests and IsNestedBy both return IfcRelNests collections. Only the attribute-name string
	/// decides which side of the nesting relation the factory returns, so swapping the strings
	/// silently swaps the results.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// The opposite side of Nests: relationships in which this object nests others. It is read-only
	/// for the same reason.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Inverse collection of IfcRelDeclares relationships. Its setter rejects every write.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// IsDecomposedBy and Decomposes both return IfcRelAggregates. Again, the name string alone
	/// picks the direction of the aggregation.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Inverse collection of association relationships. It is computed by the factory and cannot be
	/// assigned.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Writable label attribute with the same IfcLabel type as Name but a separate attribute name,
	/// so the two values are stored independently.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
	{
	    get
	    {
			return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType",(typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
	    }

	    set
	    {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, (typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
	    }
	}

	/// <summary>
	/// IsDeclaredBy and Declares share the relation type IfcRelDefinesByObject and differ only in
	/// the attribute name passed to the factory.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Inverse collection of type-definition relationships. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Inverse collection of property-definition relationships. Like every inverse here, its setter
	/// throws.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Writable reference to a placement entity. Assigning replaces the stored reference through
	/// setAttrValue.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
	{
	    get
	    {
			return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement",(typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement)));
	    }

	    set
	    {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, (typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement)));
	    }
	}

	/// <summary>
	/// Factory-backed creation of a placement element, cast back to IfcObjectPlacement. It follows
	/// the same rules as OwnerHistory_new, including the cast failure when the requested type does
	/// not fit.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type)
	{
		return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", (typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement)), type);
	}


	/// <summary>
	/// Writable reference to the object's product representation.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
	{
	    get
	    {
			return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation",(typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation)));
	    }

	    set
	    {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, (typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation)));
	    }
	}

	/// <summary>
	/// Creates the representation element through the factory, using the declared type and the
	/// caller-supplied concrete type.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type)
	{
		return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", (typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation)), type);
	}


	/// <summary>
	/// Inverse collection of IfcRelAssignsToProduct relationships. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Writable identifier attribute that is stored under the name "Tag".
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
	{
	    get
	    {
			return (Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag",(typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)));
	    }

	    set
	    {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, (typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)));
	    }
	}

	/// <summary>
	/// Inverse collection of fill relationships. Writing it always raises NoWriteException.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// ConnectedTo and ConnectedFrom both return IfcRelConnectsElements. The attribute-name string
	/// decides which end of each connection this object is on.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// IsInterferedByElements and InterferesElements share IfcRelInterferesElements and differ only
	/// by attribute name, which fixes the direction of the interference.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Inverse collection of projection relationships. It is computed by the factory.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Inverse collection of spatial-structure reference relationships. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Inverse collection of opening (void) relationships. Its setter throws like the others.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Inverse collection of IfcRelConnectsWithRealizingElements relationships. It cannot be
	/// assigned.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Inverse collection of space-boundary relationships. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Inverse collection of containment relationships in a spatial structure. It is computed by
	/// the factory.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Inverse collection of port-to-element connections. It cannot be written directly.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// Inverse collection of flow-control relationships. This is the last inverse attribute and has
	/// the same throwing setter.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
	{
	    get
	    {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements",(typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)));
	    }

	    protected set
	    {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
	    }
	}

	/// <summary>
	/// The one attribute specific to this entity. Its value is read and written through the factory
	/// under the name "PredefinedType" and cast to IfcElectricTimeControlTypeEnum.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcElectricTimeControlTypeEnum PredefinedType
	{
	    get
	    {
			return (Melvedex.Express.schemas.IFC4.IfcElectricTimeControlTypeEnum) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType",(typeof(Melvedex.Express.schemas.IFC4.IfcElectricTimeControlTypeEnum)));
	    }

	    set
	    {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, (typeof(Melvedex.Express.schemas.IFC4.IfcElectricTimeControlTypeEnum)));
	    }
	}

	/// <summary>
	/// Initialized once for the type and shared by all instances. getFacadeType returns it, so
	/// every handle reports the same public type.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcElectricTimeControl);
    }
}
