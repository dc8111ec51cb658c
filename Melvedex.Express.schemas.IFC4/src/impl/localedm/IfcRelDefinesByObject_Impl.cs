/*
 * Represents one IfcRelDefinesByObject entity, holding nothing but its numeric id. Every attribute
 * read or write goes to ModelFactoryImpl along with the IFC4 schema type, this instance and the
 * attribute name, and each result is cast to the attribute's declared type. Identity, equality and
 * hashing all come from the id, so two objects built from the same id stand for the same entity.
 * Instances come from the constructor or from __create, which takes the id boxed as an object.
 */
using System; 
using Melvedex.Express.runtime; 
using Melvedex.Express.runtime.basetypes; 
using Melvedex.Express.runtime.impl.localedm; 

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	//
	// Impl class for instances of IfcRelDefinesByObject.
	// 
	public class IfcRelDefinesByObject_Impl : IfcRelDefinesByObject, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only state each instance holds. The constructor sets it once, and it then serves as
		/// entity key, equality key and hash source.
		/// </summary>
		protected  long __id;
		public long __getId() 
		{
			return __id;
		}
		
		public Type __getSchemaType() 
		{
			return typeof(IFC4);
		}
		
		public override Object getEntityKey() 
		{
			// The id is boxed into an object, so callers compare keys by value with Equals rather
			// than by reference.
			return __id;
		}
		
		public override Type getFacadeType() 
		{
			return __facadeType;
		}
		
		// Constructors
		
		public IfcRelDefinesByObject_Impl(long id)
		{
			__id = id;
		}
		
		public static IfcRelDefinesByObject_Impl __create(object id)
		{
			// The argument must be a boxed long: unboxing a boxed int throws InvalidCastException,
			// and unboxing null throws NullReferenceException.
			return new IfcRelDefinesByObject_Impl((long)id);
		}
		
		public override bool Equals(object obj)
		{
			// Only the two interfaces and the id are checked, not the concrete class, so any
			// EntityType that is also a LocalEDMObject with the same id compares equal.
			return obj != null && 
				obj is EntityType &&
					obj is LocalEDMObject &&
					__id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode()
		{
			// Folds the 64-bit id into 32 bits by XOR of its low and high halves; for id
			// 4294967298 (2^32 + 2) that gives 2 ^ 1 = 3. Equal ids always give equal hashes, as
			// Equals requires.
			return (int)(__id&0xFFFFFFFF) ^ 
						(int)((__id>>32)&0xFFFFFFFF);
		}
		
		
		//
		// Getter and setter methods for instance attributes
		//
		
	
		//
		// IfcGloballyUniqueId attribute
		//
		public override IfcGloballyUniqueId GlobalId 
		{
			get 
			{
				// A null result passes the cast, but a returned object of another type throws
				// InvalidCastException.
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
	
	
	
		//
		// IfcOwnerHistory attribute
		//
		public override IfcOwnerHistory OwnerHistory 
		{
			get 
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
	
	
	
		//
		// IfcLabel attribute
		//
		public override IfcLabel Name 
		{
			get 
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
	
	
	
		//
		// IfcText attribute
		//
		public override IfcText Description 
		{
			get 
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
	
	
	
		//
		// IfcObject set attribute
		//
		public override SetType<IfcObject> RelatedObjects 
		{
			get 
			{
				return (SetType<IfcObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObject>));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(SetType<IfcObject>));
			}
		}
		public override SetType<IfcObject> RelatedObjects_new()
		{
			// Passes null as the last argument, where the single-element _new methods pass a
			// caller-chosen Type.
			return (SetType<IfcObject>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObject>), null);
		}
	
	
	
		//
		// IfcObject attribute
		//
		public override IfcObject RelatingObject 
		{
			get 
			{
				return (IfcObject)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingObject", typeof(IfcObject));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingObject", value, typeof(IfcObject));
			}
		}
		public override IfcObject RelatingObject_new(Type type)
		{
			// The caller's type is passed on next to the declared type IfcObject, and the created
			// element is cast back to IfcObject.
			return (IfcObject)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingObject", typeof(IfcObject), type);
		}
	
		/// <summary>
		/// The static initializer runs before the class is first used, so getFacadeType sees this
		/// value even though it is declared last.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRelDefinesByObject);
	}

}
