/*
 * Wraps one IFC4 pipe segment instance whose only own state is a numeric id. Every attribute read
 * or write is forwarded to a static ModelFactoryImpl call, which receives the schema type, this
 * object, the attribute's name string and its declared type. Plain attributes forward writes to
 * setAttrValue. Three entity-valued attributes also have a _new method that asks createAttrElement
 * for a value of a caller-chosen type. Every InverseType property can be read but not written.
 * Equality and hashing rest on the id alone, so two wrappers made for the same id compare equal
 * and hash alike.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	using Melvedex.Express.runtime.impl.localedm;

	/// <summary>
	/// Derives from IfcPipeSegment, whose virtual or abstract members the overrides below fill in.
	/// It also implements LocalEDMObject, the type that every forwarding call and Equals cast to.
	/// </summary>
	public class IfcPipeSegment_Impl : IfcPipeSegment, LocalEDMObject
	{
		/// <summary>
		/// Set by the constructor and never changed in this class. It keys equality, hashing and
		/// getEntityKey, and every attribute call reaches the store through it. Because Equals and
		/// GetHashCode depend on it, changing it while the object sits in a hash-based collection
		/// would leave the object under the wrong bucket.
		/// </summary>
		protected long __id;

		/// <summary>
		/// Fulfils the LocalEDMObject contract. Equals reads the other object's id through this
		/// method, not through the field.
		/// </summary>
		public long __getId()
		{ return __id; }

		/// <summary>
		/// Returns the same id boxed as object. Each call boxes a new object, so callers comparing
		/// keys must compare values with Equals, not references.
		/// </summary>
		public override object getEntityKey()
		{ return __id; }

		/// <summary>
		/// Every forwarding call passes this result first, so all reads and writes are tied to the
		/// IFC4 schema class rather than to this entity class.
		/// </summary>
		public System.Type __getSchemaType()
		{ return typeof(IFC4); }

		/// <summary>
		/// Reports the schema-level type IfcPipeSegment, held in the static field at the end of the
		/// class, rather than IfcPipeSegment_Impl.
		/// </summary>
		public override System.Type getFacadeType()
		{ return __facadeType; }

		/// <summary>
		/// Does no lookup or validation. Any long, including zero or a negative value, is stored as
		/// given.
		/// </summary>
		public IfcPipeSegment_Impl(long id)
		{ __id = id; }

		/// <summary>
		/// The (long) cast unboxes, so the argument must be a boxed long. A boxed int such as 5
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcPipeSegment_Impl __create(object id)
		{ return new IfcPipeSegment_Impl((long)id); }

		/// <summary>
		/// The other object counts as equal when it is both an EntityType and a LocalEDMObject and
		/// reports the same id. Neither its concrete class nor its schema is compared.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The is checks are false for null, and the LocalEDMObject check runs before the cast,
			// so the cast on the last line cannot fail.
			return obj != null &&
				obj is Melvedex.Express.runtime.basetypes.EntityType &&
				obj is LocalEDMObject &&
				__id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves. For id 0x100000005
		/// the halves are 5 and 1, giving 4; for id 42 the high half is 0, giving 42. Equal ids
		/// always give equal hashes, matching Equals.
		/// </summary>
		public override int GetHashCode()
		{ return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL); }

		/// <summary>
		/// The name string handed to ModelFactoryImpl, not the C# property name, identifies the
		/// attribute. Renaming the property changes nothing that is read, but editing the string
		/// does.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.@IfcGloballyUniqueId GlobalId
		{
			get
			{
				// Casts the returned object to the declared type. A null result passes through as
				// null; an object of any other type throws InvalidCastException here.
				return (Melvedex.Express.schemas.IFC4.@IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "GlobalId", typeof(Melvedex.Express.schemas.IFC4.@IfcGloballyUniqueId));
			}

			set
			{
				// Boxes the value as object and also passes its declared type. The callee
				// therefore knows the expected type even when value is null and has no runtime
				// type of its own.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalId", (object)value, typeof(Melvedex.Express.schemas.IFC4.@IfcGloballyUniqueId));
			}
		}
		/// <summary>
		/// Read and written the same way as GlobalId. OwnerHistory_new is the companion that asks
		/// for a new element rather than taking one from the caller.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.@IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.@IfcOwnerHistory)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.@IfcOwnerHistory));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "OwnerHistory", (object)value, typeof(Melvedex.Express.schemas.IFC4.@IfcOwnerHistory));
			}
		}

		/// <summary>
		/// Sends two types: the declared attribute type and the type the caller asked for. The
		/// result is cast back to IfcOwnerHistory, so whatever comes back must derive from it or
		/// the cast throws.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.@IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (Melvedex.Express.schemas.IFC4.@IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this,
				"OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.@IfcOwnerHistory), type);
		}

		/// <summary>
		/// IfcLabel is also the type of ObjectType, so the name string is the only thing that keeps
		/// the two attributes apart.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.@IfcLabel Name
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.@IfcLabel)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "Name", typeof(Melvedex.Express.schemas.IFC4.@IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", (object)value, typeof(Melvedex.Express.schemas.IFC4.@IfcLabel));
			}
		}
		/// <summary>
		/// No check on the value happens in this class; the setter forwards whatever it is given,
		/// null included.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.@IfcText Description
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.@IfcText)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "Description", typeof(Melvedex.Express.schemas.IFC4.@IfcText));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", (object)value, typeof(Melvedex.Express.schemas.IFC4.@IfcText));
			}
		}
		/// <summary>
		/// An inverse attribute, read from the store as an InverseType collection of IfcRelAssigns.
		/// The base property declares a setter, so the override supplies one that can never
		/// succeed.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
			}

			// Protected and always throws NoWriteException. Neither outside code nor a subclass
			// calling this accessor can assign the collection.
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Nests and IsNestedBy share the element type IfcRelNests. Only their name strings tell
		/// the two reads apart.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Each read makes a new call into ModelFactoryImpl. This object keeps no cached copy of
		/// the collection.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// IsDecomposedBy and Decomposes both hold IfcRelAggregates and differ only in the
		/// attribute name sent.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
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
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Read-only like the other inverse attributes; assigning through the protected setter
		/// throws.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// A plain writable IfcLabel attribute, forwarded with the name ObjectType. Unlike the
		/// inverse properties around it, its setter is public and does not throw.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.@IfcLabel ObjectType
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.@IfcLabel)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "ObjectType", typeof(Melvedex.Express.schemas.IFC4.@IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectType", (object)value, typeof(Melvedex.Express.schemas.IFC4.@IfcLabel));
			}
		}
		/// <summary>
		/// IsDeclaredBy and Declares both hold IfcRelDefinesByObject and are distinguished only by
		/// their name strings.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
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
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// The result is cast to InverseType of the exact relationship class. A collection with a
		/// different element type would fail this cast even if its elements are related types.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Follows the same read-only inverse pattern, typed with IfcRelDefinesByProperties.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Writable entity reference, paired with ObjectPlacement_new for the case where the caller
		/// wants a new element of a chosen type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.@IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.@IfcObjectPlacement)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.@IfcObjectPlacement));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ObjectPlacement", (object)value, typeof(Melvedex.Express.schemas.IFC4.@IfcObjectPlacement));
			}
		}

		/// <summary>
		/// Forwards the type argument without checking it; this method never verifies that it
		/// derives from IfcObjectPlacement. Only the final cast enforces that, by throwing
		/// InvalidCastException when it does not.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.@IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			return (Melvedex.Express.schemas.IFC4.@IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this,
				"ObjectPlacement", typeof(Melvedex.Express.schemas.IFC4.@IfcObjectPlacement), type);
		}

		/// <summary>
		/// Writable reference to IfcProductRepresentation, using the same get and set forwarding as
		/// ObjectPlacement.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.@IfcProductRepresentation Representation
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.@IfcProductRepresentation)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "Representation", typeof(Melvedex.Express.schemas.IFC4.@IfcProductRepresentation));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Representation", (object)value, typeof(Melvedex.Express.schemas.IFC4.@IfcProductRepresentation));
			}
		}

		/// <summary>
		/// Makes the same two-type request as OwnerHistory_new, with IfcProductRepresentation as
		/// the declared type the result is cast back to.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.@IfcProductRepresentation Representation_new(System.Type type)
		{
			return (Melvedex.Express.schemas.IFC4.@IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this,
				"Representation", typeof(Melvedex.Express.schemas.IFC4.@IfcProductRepresentation), type);
		}

		/// <summary>
		/// Inverse collection of IfcRelAssignsToProduct. It can be read only, since its setter
		/// throws.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Writable attribute of type IfcIdentifier, forwarded under the name Tag with no checks in
		/// this class.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.@IfcIdentifier Tag
		{
			get
			{
				return (Melvedex.Express.schemas.IFC4.@IfcIdentifier)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "Tag", typeof(Melvedex.Express.schemas.IFC4.@IfcIdentifier));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Tag", (object)value, typeof(Melvedex.Express.schemas.IFC4.@IfcIdentifier));
			}
		}
		/// <summary>
		/// Inverse collection of IfcRelFillsElement, read through the store and never written here.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// ConnectedTo and ConnectedFrom both use IfcRelConnectsElements, so swapping their name
		/// strings would silently swap the two collections.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// IsInterferedByElements and InterferesElements both use IfcRelInterferesElements and
		/// differ only in the name string passed.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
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
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Inverse collection of IfcRelProjectsElement; the setter throws like every other inverse
		/// setter here.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Inverse collection of IfcRelReferencedInSpatialStructure. It is distinct from
		/// ContainedInStructure, which uses IfcRelContainedInSpatialStructure.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Inverse collection of IfcRelVoidsElement, read-only like the rest.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Inverse collection of IfcRelConnectsWithRealizingElements, read-only like the rest.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Inverse collection of IfcRelSpaceBoundary, read-only like the rest.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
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
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Inverse collection of IfcRelContainedInSpatialStructure. Any attempt to assign it throws
		/// NoWriteException.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// HasPorts and HasControlElements are the last inverse attributes. Both are readable only,
		/// typed with IfcRelConnectsPortToElement and IfcRelFlowControlElements respectively.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
			}

			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// The only property here whose type is an enum, a value type, rather than a reference
		/// type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcPipeSegmentTypeEnum PredefinedType
		{
			get
			{
				// Unlike the other getters, this cast unboxes. The returned object must be a boxed
				// IfcPipeSegmentTypeEnum, and a null result throws NullReferenceException instead
				// of yielding a default member.
				return (Melvedex.Express.schemas.IFC4.IfcPipeSegmentTypeEnum)ModelFactoryImpl.getAttrValue(
					 __getSchemaType(),
					 (Melvedex.Express.runtime.impl.localedm.LocalEDMObject)this,
					 "PredefinedType", typeof(Melvedex.Express.schemas.IFC4.IfcPipeSegmentTypeEnum));
			}

			set
			{
				// The enum value is boxed by the (object) conversion, so the callee never receives
				// null from this setter.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "PredefinedType", (object)value, typeof(Melvedex.Express.schemas.IFC4.IfcPipeSegmentTypeEnum));
			}
		}

		/// <summary>
		/// Shared by all instances and returned by getFacadeType. Static field initializers run
		/// before the type is first used, so placing this at the end of the class has no effect on
		/// order.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcPipeSegment);
	}
}
