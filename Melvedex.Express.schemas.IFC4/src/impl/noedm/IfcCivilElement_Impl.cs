/*
 * Provides a model-backed object for the IFC4 civil element entity. Each instance keeps an object
 * array in which slot 0 holds the owning model and each later slot matches one attribute name.
 * Every property reads, writes or creates its value through static ModelFactoryImpl helpers,
 * passing this object, the IFC4 schema type, a fixed attribute index and the expected CLR type.
 * The class itself holds no per-attribute fields. Eight attributes are writable; the twenty-three
 * typed as InverseType collections are read-only, and their protected setters throw
 * NoWriteException. The static name table sets both the array size and the order that the indices
 * follow.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
/// <summary>
/// Implementation of IfcCivilElement_Impl.
/// </summary>
public class IfcCivilElement_Impl : global::Melvedex.Express.schemas.IFC4.IfcCivilElement, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {
	/// <summary>
	/// Holds the array built by the constructor. Slot 0 is the model passed in, and slots 1 to 31
	/// line up with the attribute indices the accessors pass, so with 31 names the array has 32
	/// entries.
	/// </summary>
	protected object __data;

	/// <summary>
	/// Returns the backing array typed as object. It is the same reference stored by the
	/// constructor, so a caller that casts it back to object[] sees the live slots.
	/// </summary>
	public object __getData() {
		return __data;
	}

	/// <summary>
	/// Every accessor calls this so the factory helpers know which schema the attribute indices
	/// belong to. It yields the IFC4 type for every instance, not a per-instance value.
	/// </summary>
	public System.Type __getSchemaType() {
		return typeof(IFC4);
	}
	/// <summary>
	/// Returns the key object that can be used as input in the <code>EntityFactory.getEntityFromKey(...)</code> method.
	/// </summary>
	public override object getEntityKey() {
		// The key is the instance itself rather than a separate identifier, so passing it back to
		// the entity lookup hands over this very object.
		return this;
	}
	/// <summary>
	/// Returns the static __facadeType, which is the IfcCivilElement interface rather than this
	/// implementation class, so callers get the schema-level type where GetType would report
	/// IfcCivilElement_Impl.
	/// </summary>
	public override System.Type getFacadeType() {
		return __facadeType;
	}


    /// <summary>
    /// Builds the backing array before any accessor can run. The model is stored as given with no
    /// null check, so a null model leaves slot 0 null.
    /// </summary>
    public IfcCivilElement_Impl (object model) {
    	// The array is sized as the name count plus one: 31 names give 32 slots, index 0 for the
    	// model and 1 to 31 for attributes, which is why the accessor indices start at 1. The
    	// static name table is initialized before the first instance is built, so its length is
    	// available here.
    	object[] attr = new object[__attributeNames.Length + 1];
		// Slot 0 is reserved for the model. Every other slot starts as null because nothing else
		// is written here.
		attr[0] = model;
		__data = attr;	
	}

	/// <summary>
	/// Static factory that only forwards to the constructor, giving a creation entry point that
	/// takes the model alone.
	/// </summary>
	public static IfcCivilElement_Impl __create(object model) {
		return new IfcCivilElement_Impl(model);
	}

#region "getters and setters"
    /// <summary>
    /// GlobalId is attribute 1, matching position 0 in __attributeNames. The getter casts whatever
    /// getAttrValue returns to IfcGloballyUniqueId, so a stored value of another type raises
    /// InvalidCastException here, while null passes the cast.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId { 
    	get {
			return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
		}

		set {
   			// This is the only setter in the class that passes true as the last argument to
   			// setAttrValue. Every other writable attribute passes false, so this flag makes
   			// GlobalId the one attribute handled differently by the factory.
   			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
		}
    }

    /// <summary>
    /// OwnerHistory is attribute 2. It can be assigned an existing value here or have one created
    /// at the same index through OwnerHistory_new.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory { 
    	get {
			return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
		}

		set {
   			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
		}
    }

	/// <summary>
	/// Asks the factory to create a value for attribute 2, passing both the declared type
	/// IfcOwnerHistory and the caller's requested type. If the factory returns an object that does
	/// not implement IfcOwnerHistory, the cast throws InvalidCastException.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type){
		return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
	}

    /// <summary>
    /// Name is attribute 3, a writable IfcLabel value whose setter passes false as the flag.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name { 
    	get {
			return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
		}

		set {
   			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
		}
    }

    /// <summary>
    /// Description is attribute 4, the last of the leading writable run before the inverse
    /// collections begin at index 5.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcText Description { 
    	get {
			return (global::Melvedex.Express.schemas.IFC4.IfcText)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
		}

		set {
   			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
		}
    }

    /// <summary>
    /// HasAssignments, attribute 5, is the first inverse collection. It is read through
    /// getAttrValue like a plain value, but the result is cast to an InverseType of IfcRelAssigns
    /// rather than to a single entity.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
		}

		// The setter is protected and always throws NoWriteException, so outside code cannot
		// assign this attribute, and a subclass that tries gets the exception instead of a write.
		// Every InverseType property in the class repeats this pattern.
		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// Nests (6) and IsNestedBy (7) share the element type IfcRelNests and differ only in their
    /// index. Swapping the two indices would swap the collections without any type error.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// HasContext is attribute 8, an inverse collection of IfcRelDeclares.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// IsDecomposedBy (9) and Decomposes (10) both hold IfcRelAggregates, so only the index tells
    /// them apart.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// HasAssociations is attribute 11, the last inverse collection before ObjectType.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// ObjectType, attribute 12, is writable and has the same IfcLabel type as Name, so only the
    /// index 12 versus 3 keeps the two values apart.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType { 
    	get {
			return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
		}

		set {
   			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
		}
    }

    /// <summary>
    /// IsDeclaredBy (13) and Declares (14) both hold IfcRelDefinesByObject, and as with Nests, only
    /// the index separates them.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// IsTypedBy is attribute 15, an inverse collection of IfcRelDefinesByType.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// IsDefinedBy is attribute 16, the last inverse collection before the placement and
    /// representation attributes.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// ObjectPlacement is attribute 17. It is writable directly, and ObjectPlacement_new creates a
    /// value at the same index.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement { 
    	get {
			return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
		}

		set {
   			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
		}
    }

	/// <summary>
	/// Creates a value for attribute 17 through the factory, passing IfcObjectPlacement as the
	/// declared type and the caller's type as the requested one. The cast throws if the result is
	/// not an IfcObjectPlacement.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type){
		return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
	}

    /// <summary>
    /// Representation is attribute 18 and has a companion creator, Representation_new, at the same
    /// index.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation { 
    	get {
			return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
		}

		set {
   			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
		}
    }

	/// <summary>
	/// Creates a value for attribute 18 in the same way as the other _new methods. These creators
	/// are offered only for OwnerHistory, ObjectPlacement and Representation.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type){
		return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
	}

    /// <summary>
    /// ReferencedBy is attribute 19, an inverse collection of IfcRelAssignsToProduct.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// Tag, attribute 20, is the last writable attribute. Every index above 20 belongs to a
    /// read-only inverse collection.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag { 
    	get {
			return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
		}

		set {
   			// Passes false like the other writable attributes except GlobalId.
   			global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
		}
    }

    /// <summary>
    /// FillsVoids is attribute 21, an inverse collection of IfcRelFillsElement.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// ConnectedTo (22) and ConnectedFrom (30) both hold IfcRelConnectsElements despite sitting far
    /// apart, so their indices must not be mixed up.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// IsInterferedByElements (23) and InterferesElements (24) form another same-type pair that
    /// differs only by index.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// HasProjections is attribute 25, an inverse collection of IfcRelProjectsElement.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// ReferencedInStructures is attribute 26. It is distinct from ContainedInStructure at 31,
    /// which uses a different relationship type.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// HasOpenings is attribute 27, an inverse collection of IfcRelVoidsElement.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// IsConnectionRealization is attribute 28, an inverse collection of
    /// IfcRelConnectsWithRealizingElements.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// ProvidesBoundaries is attribute 29, an inverse collection of IfcRelSpaceBoundary.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// ConnectedFrom is attribute 30 and reads the same element type as ConnectedTo at 22.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }

    /// <summary>
    /// ContainedInStructure is attribute 31, the highest index and the last slot of the 32-entry
    /// array. Adding an attribute would mean appending its name to __attributeNames and using index
    /// 32, since the array size follows the name count.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure { 
    	get {
			return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
		}

		protected set {
   			throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
    }


#endregion
	/// <summary>
	/// Static type returned by getFacadeType. Because it is protected and static, a subclass that
	/// assigns it changes the value for every instance of this class.
	/// </summary>
	protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcCivilElement);
	/// <summary>
	/// The order of this table matters: position i corresponds to accessor index i+1. For example,
	/// "Tag" sits at position 19 and is read with index 20, and "GlobalId" at position 0 uses index
	/// 1. Its length, 31, also sets the constructor's array size.
	/// </summary>
	private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure" };
	/// <summary>
	/// Returns the shared static array itself, not a copy. Writing into it changes the names seen
	/// for every instance and by every later caller.
	/// </summary>
	public static string[] __getAttributeNames(){
		return __attributeNames;
	}


}
}
