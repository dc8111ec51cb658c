/*
 * Maps one chiller entity of the IFC4 schema, held in an EDM model, onto a .NET object whose only
 * instance state is a numeric id. Each attribute read or write goes to a static ModelFactoryImpl
 * helper, which receives the IFC4 schema type from __getSchemaType, this object, the attribute's
 * name as a string and the expected type, so the attribute data itself lives in the model store
 * and not in this object. Identity, equality and hashing rest on the id alone. Inverse
 * relationship attributes can only be read, and the _new methods ask the factory for an element of
 * a chosen concrete type for a reference attribute.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

	/// <summary>
	/// Local implementation of data type IfcChiller It is recommended to use the factory class ModelFactoryImpl to create instances referenced where an implementation is needed.
	/// </summary>
	public class IfcChiller_Impl : global::Melvedex.Express.schemas.IFC4.IfcChiller, global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Shared by all instances and returned from getFacadeType. It holds the IfcChiller facade
		/// type rather than IfcChiller_Impl, so code that inspects getFacadeType sees the schema
		/// entity type and not this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof( Melvedex.Express.schemas.IFC4.IfcChiller);
		/// <summary>
		///  Attribute/role identifier.
		/// </summary>
		protected long __id;

		/// <summary>
		/// Get the identifier associated with the instance. The identifier is guaranteed to be unique within one EDM session.
		/// </summary>
		/// <returns>Identifier.</returns>
		public long __getId() 
		{
			// Within this class only the constructor assigns __id, so the value returned here
			// stays fixed for the object's lifetime and matches the key and equality value below.
			return __id;
		}

		/// <summary>
		/// Get schema type which leads to this persistent type for the facade class.
		/// </summary>
		/// <returns>Schema class.</returns>
		public System.Type __getSchemaType() 
		{
			// Every attribute accessor in this class passes this value as the first argument to
			// ModelFactoryImpl, so all lookups resolve attribute names against the IFC4 schema;
			// returning another type here would send every get, set and create call to a different
			// schema.
			return typeof( Melvedex.Express.schemas.IFC4.IFC4);
		}

		/// <summary>
		/// Get entity key. This key is guaranteed to be unique within one EDM session.
		/// </summary>
		public override System.Object getEntityKey() 
		{
			// The key is __id boxed as a long object, the same number that Equals compares and
			// GetHashCode mixes, so two wrappers with equal keys are also equal objects.
			return __id;
		}

		/// <summary>
		/// Get the declared or overridden type of the instance. This is type is a basis for e.g. the EXPRESS supertype() and subtype() functions.
		/// </summary>
		/// <returns>Declared type.</returns>
		public override System.Type getFacadeType() 
		{
			// Returns the static field rather than GetType(), so a subclass of IfcChiller_Impl
			// still reports IfcChiller unless it overrides this method.
			return __facadeType;
		}

		public IfcChiller_Impl( long id)
		{
			// No check is made on id; the caller must pass the identifier of an instance that
			// exists in the model, because every accessor later hands this object to the factory,
			// which uses the id to find the stored attributes.
			this.__id = id;
		}

		public static IfcChiller_Impl __create( System.Object id)
		{
			// The cast is an unboxing conversion, so id must be a boxed long: passing (object)5, a
			// boxed int, throws InvalidCastException, and passing null throws
			// NullReferenceException, although a typed int would convert to long without
			// complaint.
			return new IfcChiller_Impl( (long) id);
		}

		public override bool Equals( object obj)
		{
			// Equality ignores the concrete class and object identity: any object that is both an
			// EntityType and a LocalEDMObject and whose __getId() returns the same value counts as
			// equal. For example, two IfcChiller_Impl objects each built with id 42 are equal, and
			// since GetHashCode also depends only on the id they behave as the same key in
			// hash-based collections.
			return obj != null &&  obj is global::Melvedex.Express.runtime.basetypes.EntityType && obj is global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
		}

		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XORing its low and high halves. For id
			// 0x0000000100000002 the low half is 2 and the high half is 1, giving 3; for id 5 the
			// result is 5 ^ 0 = 5. For id -1 both halves are 0xffffffff, each becoming -1 in the
			// default unchecked context, and -1 ^ -1 gives 0.
			return (int)(__id & 0x00000000ffffffffL) ^ (int)((__id >> 32) & 0x00000000ffffffffL);
		}

		public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
		{
			get
			{
				// Reads through the factory using the attribute name and declared type; the cast
				// throws InvalidCastException if the factory returns an object that is not an
				// IfcGloballyUniqueId.
				return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof( Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
			set
			{
				// Passes the same attribute name and declared type as the getter, so a write and a
				// later read reach the same stored attribute; the name strings in get and set have
				// to stay identical for that to hold.
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalId", value, typeof( Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
		}

		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
		{
			get
			{
				// Same read path as GlobalId; the string "OwnerHistory" is the only link between
				// this property and the stored attribute, so renaming the property without the
				// string keeps it working, while changing the string breaks it.
				return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OwnerHistory", typeof( Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
			set
			{
				// Stores value through the factory under "OwnerHistory"; what the store does with
				// an object from another model or with null depends on setAttrValue.
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OwnerHistory", value, typeof( Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
		}

		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type  type)
		{
			// Hands the factory two types, the declared attribute type IfcOwnerHistory and the
			// caller's type argument, so the factory can produce an element of the requested
			// concrete type for this attribute of this instance. The result is cast back to
			// IfcOwnerHistory, which throws InvalidCastException if the created object is not one.
			return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", typeof( Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);				
		}

		public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name
		{
			get
			{
				// Name and ObjectType share the declared type IfcLabel, so only the attribute
				// string tells them apart; a mistyped string would read the other label without
				// any type error.
				return (global::Melvedex.Express.schemas.IFC4.IfcLabel) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof( Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value, typeof( Melvedex.Express.schemas.IFC4.IfcLabel));
			}
		}

		public override global::Melvedex.Express.schemas.IFC4.IfcText Description
		{
			get
			{
				// Same read path with IfcText as the expected type and "Description" as the
				// attribute name.
				return (global::Melvedex.Express.schemas.IFC4.IfcText) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", typeof( Melvedex.Express.schemas.IFC4.IfcText));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value, typeof( Melvedex.Express.schemas.IFC4.IfcText));
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
		{
			get
			{
				// An inverse attribute: in EXPRESS its contents follow from the forward references
				// that relationship entities hold to this instance. The getter returns whatever
				// collection the factory yields for "HasAssignments", cast to InverseType of
				// IfcRelAssigns.
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssignments", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
			}
			protected set
			{
				// Each inverse property's setter throws NoWriteException; being protected, it is
				// reachable only from this class or a subclass, and there is nothing to assign
				// because the values come from the referencing entities.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
		{
			get
			{
				// Nests and IsNestedBy both return InverseType of IfcRelNests, so the attribute
				// string alone decides which direction of the nesting relation is read.
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Nests", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
		{
			get
			{
				// The opposite direction of Nests over the same relationship type; swapping the
				// two strings would silently return the wrong side.
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsNestedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
		{
			get
			{
				// Read-only inverse over IfcRelDeclares, fetched under "HasContext".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasContext", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
		{
			get
			{
				// IsDecomposedBy and Decomposes share IfcRelAggregates as element type; the string
				// names the direction of the aggregation being read.
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDecomposedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
		{
			get
			{
				// The other direction of the IfcRelAggregates pair; its setter throws just like
				// the rest of the inverse group.
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Decomposes", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
		{
			get
			{
				// Read-only inverse over IfcRelAssociates, fetched under "HasAssociations".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssociations", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
		{
			get
			{
				// A plain, writable attribute with the same IfcLabel type as Name; get and set
				// both use "ObjectType".
				return (global::Melvedex.Express.schemas.IFC4.IfcLabel) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectType", typeof( Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectType", value, typeof( Melvedex.Express.schemas.IFC4.IfcLabel));
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
				// IsDeclaredBy and Declares share IfcRelDefinesByObject, so as with the other
				// pairs the attribute string is the only thing that separates the two directions.
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDeclaredBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
		{
			get
			{
				// Opposite direction of IsDeclaredBy over the same relationship type.
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Declares", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
		{
			get
			{
				// Read-only inverse over IfcRelDefinesByType, fetched under "IsTypedBy".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsTypedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
		{
			get
			{
				// Read-only inverse over IfcRelDefinesByProperties, fetched under "IsDefinedBy".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDefinedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
		{
			get
			{
				// A writable reference attribute; the cast throws InvalidCastException if the
				// factory returns an object that is not an IfcObjectPlacement.
				return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectPlacement", typeof( Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectPlacement", value, typeof( Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
			}
		}

		public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type  type)
		{
			// Works like OwnerHistory_new: the declared type IfcObjectPlacement and the caller's
			// concrete type both go to the factory, and the created element comes back cast to the
			// declared type.
			return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "ObjectPlacement", typeof( Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);				
		}

		public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
		{
			get
			{
				// A writable reference attribute read and written under "Representation" with
				// IfcProductRepresentation as the declared type.
				return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Representation", typeof( Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Representation", value, typeof( Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
			}
		}

		public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type  type)
		{
			// Creates an element of the caller's type for "Representation"; the type argument must
			// be castable to IfcProductRepresentation or the cast on the result throws.
			return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Representation", typeof( Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);				
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				// Read-only inverse over IfcRelAssignsToProduct, fetched under "ReferencedBy".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
		{
			get
			{
				// A writable attribute typed IfcIdentifier, distinct from the IfcLabel used by
				// Name and ObjectType.
				return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Tag", typeof( Melvedex.Express.schemas.IFC4.IfcIdentifier));
			}
			set
			{
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Tag", value, typeof( Melvedex.Express.schemas.IFC4.IfcIdentifier));
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
		{
			get
			{
				// Read-only inverse over IfcRelFillsElement, fetched under "FillsVoids".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "FillsVoids", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				// ConnectedTo and ConnectedFrom both return InverseType of IfcRelConnectsElements,
				// so the two strings are the only thing separating the two ends of an element
				// connection.
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ConnectedTo", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
		{
			get
			{
				// IsInterferedByElements and InterferesElements share IfcRelInterferesElements;
				// the attribute string chooses which end of the interference relation is returned.
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsInterferedByElements", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
		{
			get
			{
				// Opposite end of IsInterferedByElements over the same relationship type.
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "InterferesElements", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
		{
			get
			{
				// Read-only inverse over IfcRelProjectsElement, fetched under "HasProjections".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasProjections", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				// Read-only inverse over IfcRelReferencedInSpatialStructure, fetched under
				// "ReferencedInStructures".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedInStructures", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
		{
			get
			{
				// Read-only inverse over IfcRelVoidsElement, fetched under "HasOpenings".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasOpenings", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				// Read-only inverse over IfcRelConnectsWithRealizingElements, fetched under
				// "IsConnectionRealization".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsConnectionRealization", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				// Read-only inverse over IfcRelSpaceBoundary, fetched under "ProvidesBoundaries".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ProvidesBoundaries", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				// The other end of the IfcRelConnectsElements pair started by ConnectedTo.
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ConnectedFrom", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				// Read-only inverse over IfcRelContainedInSpatialStructure, fetched under
				// "ContainedInStructure".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ContainedInStructure", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				// Read-only inverse over IfcRelConnectsPortToElement, fetched under "HasPorts".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasPorts", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
		{
			get
			{
				// Read-only inverse over IfcRelFlowControlElements, fetched under
				// "HasControlElements".
				return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasControlElements", typeof( Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
			}
		}

		public override global::Melvedex.Express.schemas.IFC4.IfcChillerTypeEnum PredefinedType
		{
			get
			{
				// The only attribute here whose type is specific to the chiller entity; whatever
				// getAttrValue returns for "PredefinedType" is cast to IfcChillerTypeEnum, so the
				// factory must yield a value of that type or the cast throws.
				return (global::Melvedex.Express.schemas.IFC4.IfcChillerTypeEnum) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "PredefinedType", typeof( Melvedex.Express.schemas.IFC4.IfcChillerTypeEnum));
			}
			set
			{
				// Writes the value under "PredefinedType" with IfcChillerTypeEnum as the declared
				// type, matching the getter so that a read after a write returns the stored value.
				global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "PredefinedType", value, typeof( Melvedex.Express.schemas.IFC4.IfcChillerTypeEnum));
			}
		}
	}
} // namespace Melvedex.Express.schemas.IFC4.impl.localedm
