 /*
  * Represents one stored valve entity as a lightweight handle that holds only a numeric id and no
  * attribute values. Every attribute read or write goes to static ModelFactoryImpl calls, which
  * receive the IFC4 schema type, this handle, the attribute name as a string literal and the
  * declared .NET type. Plain attributes get a getter and a setter. Attributes that refer to other
  * entities also get a _new method, which asks the factory to create the referenced element.
  * Inverse attributes can only be read, and their setters throw. Equality and hashing use the id
  * alone, so two handles with the same id are interchangeable as keys.
  */
 namespace Melvedex.Express.schemas.IFC4.impl.localedm{

/// <summary>
/// Every property here reads or writes through the factory on each access and caches nothing. A
/// value read twice may therefore differ if the stored model changed in between.
/// </summary>
public class IfcValve_Impl: IfcValve , Melvedex.Express.runtime.impl.localedm.LocalEDMObject 
{
	/// <summary>
	/// Equals on any LocalEDMObject, including this class, reads the other side's id through this
	/// method. Changing what it returns changes equality for every handle compared against this
	/// one.
	/// </summary>
	public long __getId() 
	{		return __id;
	}
	/// <summary>
	/// This type is the first argument of every ModelFactoryImpl call below, so all of this class's
	/// attribute traffic goes through the IFC4 schema.
	/// </summary>
	public System.Type __getSchemaType() 
	{		return typeof(IFC4);
	}
	/// <summary>
	/// Returns the same id as __getId, boxed as an object. The entity key and the equality identity
	/// therefore stay the same value.
	/// </summary>
	public override object getEntityKey() 
	{		return __id;
	}
	/// <summary>
	/// Returns the static field set to typeof(IfcValve), the interface this class implements, not
	/// the runtime type IfcValve_Impl.
	/// </summary>
	public override System.Type getFacadeType() 
	{		return __facadeType;
	}
	
	/// <summary>
	/// The only per-instance state. The shown code sets it only in the constructor, so Equals,
	/// GetHashCode and every attribute call work on a fixed id for the handle's lifetime.
	/// </summary>
	protected long __id;
	/// <summary>
	/// Wraps an existing id and does no lookup or validation, so building a handle for an id that
	/// is not stored still succeeds. Any failure would come from the factory calls.
	/// </summary>
	public IfcValve_Impl(long id) 
	{		__id = id;
	}
	
	/// <summary>
	/// The (long) cast unboxes its argument. A boxed int or a string throws InvalidCastException,
	/// and null throws NullReferenceException, so callers must pass a boxed long.
	/// </summary>
	public static IfcValve_Impl
	 __create
	(
	object id)
	
	{		return new IfcValve_Impl((long) id);
	}
	/// <summary>
	/// The argument must be both an EntityType and a LocalEDMObject, and only the ids are then
	/// compared. A handle of another entity class with the same id counts as equal. For example, an
	/// IfcValve_Impl with id 7 equals any other LocalEDMObject and EntityType whose __getId returns
	/// 7. The null test is already implied by the is checks.
	/// </summary>
	public override bool Equals(object obj) 
	{		return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
	}
	
	/// <summary>
	/// XORs the low 32 bits of the id with the high 32 bits. For example, id 0x0000000100000002
	/// gives 2 ^ 1 = 3, and id 5 gives 5 ^ 0 = 5. For id -1, the arithmetic shift keeps the high
	/// bits set, so both halves become -1 in the default unchecked context and the hash is 0. The
	/// hash depends only on the id, as Equals does, so equal handles always hash alike.
	/// </summary>
	public override int GetHashCode() 
	{		return (int) (__id & 0xFFFFFFFFL) ^ (int) ((__id >> 32) & 0xFFFFFFFFL);
	}
	


	/// <summary>
	/// A read passes the attribute name and IfcGloballyUniqueId to getAttrValue and casts the
	/// returned object. If the factory returns an object of another type, the cast throws
	/// InvalidCastException. A null result passes through unchanged.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId
	{		get { return
		(IfcGloballyUniqueId) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
}		set { 
		 	// Writes go straight to the factory with the declared type. The handle keeps no copy,
		 	// so the next read fetches the stored value again.
		 	Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
		 }	}
	
	
	/// <summary>
	/// Same read and write path as GlobalId. Only the string "OwnerHistory" selects the stored
	/// attribute, so renaming the property alone does not change which attribute is reached.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory
	{		get { return
		(IfcOwnerHistory) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
}		set { 
		 	Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
		 }	}
	
	/// <summary>
	/// Passes both the declared type IfcOwnerHistory and the requested type to createAttrElement,
	/// then casts the result. A created object that is not an IfcOwnerHistory makes the cast throw.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
		return 
		(IfcOwnerHistory) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
}
	
	
	/// <summary>
	/// Same string-keyed read and write path, with the value cast to IfcLabel.
	/// </summary>
	public override IfcLabel Name
	{		get { return
		(IfcLabel) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
}		set { 
		 	Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
		 }	}
	
	
	/// <summary>
	/// Same path as Name, but the value is typed as IfcText.
	/// </summary>
	public override IfcText Description
	{		get { return
		(IfcText) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
}		set { 
		 	Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
		 }	}
	
	
	/// <summary>
	/// Inverse attribute that can only be read. The value comes from getAttrValue as
	/// InverseType&lt;IfcRelAssigns&gt;. The protected setter always throws NoWriteException, so
	/// even subclasses cannot assign it through this property.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelNests&gt;. Its setter throws like
	/// the other inverse setters.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Uses the same relationship type as Nests but a different attribute name. Only the string
	/// tells the two lookups apart.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelDeclares&gt;, with a throwing
	/// setter.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property of IfcRelAggregates. It differs from Decomposes below only by the
	/// attribute name passed to the factory.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property. Same relationship type and throwing setter as IsDecomposedBy.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelAssociates&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Writable label attribute that follows the same get and set pattern as Name.
	/// </summary>
	public override IfcLabel ObjectType
	{		get { return
		(IfcLabel) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
}		set { 
		 	Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
		 }	}
	
	
	/// <summary>
	/// Read-only inverse property of IfcRelDefinesByObject. It shares its element type with
	/// Declares but uses its own attribute name.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property. The setter throws NoWriteException like every other inverse
	/// property here.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelDefinesByType&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelDefinesByProperties&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Writable entity reference, typed as IfcObjectPlacement. Its _new method below creates the
	/// referenced element through the factory instead of taking an existing one.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement
	{		get { return
		(IfcObjectPlacement) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
}		set { 
		 	Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
		 }	}
	
	/// <summary>
	/// Creates an element of the requested type for ObjectPlacement, with IfcObjectPlacement as the
	/// declared type. The returned object must cast to IfcObjectPlacement or the call throws.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
		return 
		(IfcObjectPlacement) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
}
	
	
	/// <summary>
	/// Writable entity reference, typed as IfcProductRepresentation, with the same read and write
	/// path as ObjectPlacement.
	/// </summary>
	public override IfcProductRepresentation Representation
	{		get { return
		(IfcProductRepresentation) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
}		set { 
		 	Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
		 }	}
	
	/// <summary>
	/// Same creation path as ObjectPlacement_new, with IfcProductRepresentation as the declared
	/// type and the cast target.
	/// </summary>
	public override IfcProductRepresentation Representation_new(System.Type type) {
		return 
		(IfcProductRepresentation) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelAssignsToProduct&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Writable identifier attribute, cast to IfcIdentifier on read.
	/// </summary>
	public override IfcIdentifier Tag
	{		get { return
		(IfcIdentifier) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier));
}		set { 
		 	Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier));
		 }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelFillsElement&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property of IfcRelConnectsElements. It pairs with ConnectedFrom, which
	/// uses the same type under a different name.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property. It shares the IfcRelInterferesElements type with
	/// InterferesElements and differs only by name.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property with the same type as IsInterferedByElements.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelProjectsElement&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelReferencedInSpatialStructure&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelVoidsElement&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelConnectsWithRealizingElements&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelSpaceBoundary&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, the counterpart name to ConnectedTo for the same relationship
	/// type.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelContainedInSpatialStructure&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelConnectsPortToElement&gt;.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// Read-only inverse property, cast to InverseType&lt;IfcRelFlowControlElements&gt;. Like every
	/// inverse here, it is changed only by editing the relationship objects, never through this
	/// handle.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements
	{		get { return
		(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
}		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }	}
	
	
	/// <summary>
	/// The getter casts the factory's object to IfcValveTypeEnum. If that type is an enum, the cast
	/// unboxes, so a null result throws NullReferenceException and a boxed value of another type
	/// throws InvalidCastException.
	/// </summary>
	public override IfcValveTypeEnum PredefinedType
	{		get { return
		(IfcValveTypeEnum) 
		Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcValveTypeEnum));
}		set { 
		 	// Passes the enum value to the factory together with its declared type, so the factory
		 	// receives the value boxed as an object.
		 	Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcValveTypeEnum));
		 }	}
	
	/// <summary>
	/// Shared by all instances and returned by getFacadeType. It is a static field and not an
	/// instance field, so every handle reports the same facade type.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcValve);
}
}
