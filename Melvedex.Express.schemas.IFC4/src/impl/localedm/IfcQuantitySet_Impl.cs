/*
 * Exposes an IFC4 quantity set entity as a handle that carries only a long id. Each getter calls
 * ModelFactoryImpl.getAttrValue with the IFC4 schema type, this handle, the attribute name string
 * and the expected type, then casts the result. Each writable attribute's setter calls
 * setAttrValue in the same way. OwnerHistory_new asks the factory to create a value for the
 * OwnerHistory attribute. The five inverse relationship properties are read-only: their protected
 * setters throw NoWriteException. Equality and hashing depend only on the id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace  Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcQuantitySet_Impl : IfcQuantitySet, LocalEDMObject
	{
		/// <summary>
		/// The single per-instance field. The constructor sets it, and entity key, equality and
		/// hash are all derived from it.
		/// </summary>
		protected long __id = 0;
		public long __getId() 
		{
			return  __id;
		}

		public Type __getSchemaType()
		{
			// Fixed to IFC4 for every instance and handed as the first argument to every factory
			// call in this class.
			return typeof(IFC4);
		}

		public override object getEntityKey() 
		{
			// The key is the id boxed as a long, matching the type that __create unboxes.
			return  __id;
		}

		public override Type getFacadeType() 
		{
			// Yields the interface type IfcQuantitySet from the shared static field rather than
			// GetType(), which would give IfcQuantitySet_Impl.
			return  __facadeType;
		}
		
		public IfcQuantitySet_Impl(long id) 
		{
			__id = id;
		}
		
		public static IfcQuantitySet_Impl __create(object id) 
		{
			// Unboxes directly to long, so the caller must pass a boxed long. A boxed int throws
			// InvalidCastException, and null throws NullReferenceException.
			return  new IfcQuantitySet_Impl((long)id);
		}
		
		public override bool Equals(object obj) 
		{
			// Compares ids only, after checking that the other object is an EntityType and a
			// LocalEDMObject. Two handles of different entity classes with equal ids are therefore
			// equal, and null or non-entity objects return false.
			return  obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode() 
		{
			// XORs the low 32 bits of the id with the high 32 bits. For example, id 0x200000003
			// gives 3 ^ 2 = 1 and id 7 gives 7. Equal ids always give equal hashes, as Equals
			// requires.
			return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
		}

		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
		{
			get
			{
				// Every getter casts the factory result to the declared attribute type. The
				// attribute name is a plain string that must match the schema spelling.
				return  (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"GlobalId",typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
	
			set
			{
				// The value and its expected type IfcGloballyUniqueId go to the factory together
				// with the attribute name.
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"GlobalId",value,typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
		{
			get
			{
				return  (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"OwnerHistory",typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
	
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"OwnerHistory",value,typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type)
		{
			// The factory receives the declared type IfcOwnerHistory and the requested concrete
			// type. The cast throws InvalidCastException if the created object is not an
			// IfcOwnerHistory.
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"OwnerHistory",typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory),type);
		}

		public override Melvedex.Express.schemas.IFC4.IfcLabel Name
		{
			get
			{
				return  (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Name",typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
	
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Name",value,typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcText Description
		{
			get
			{
				return  (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Description",typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
	
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Description",value,typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
		{
			get
			{
				return  (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasContext",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
			}
	
			protected set
			{
				// Inverse attribute: writing from a derived class throws NoWriteException, and the
				// value can only be obtained through the getter.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
		{
			get
			{
				return  (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasAssociations",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
			}
	
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject> DefinesType
		{
			get
			{
				// Same read-only inverse pattern, keyed by "DefinesType" and typed as an
				// InverseType of IfcTypeObject.
				return  (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"DefinesType",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject>));
			}
	
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate> IsDefinedBy
		{
			get
			{
				return  (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsDefinedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>));
			}
	
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> DefinesOccurrence
		{
			get
			{
				// The last of the five inverse properties. It follows the same pattern, with a
				// getter through getAttrValue and a setter that throws.
				return  (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"DefinesOccurrence",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
			}
	
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Shared by all instances and returned from getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcQuantitySet);
	}
}
