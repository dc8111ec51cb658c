/*
 * Represents one IfcRelDefines entity by its numeric id and exposes only the four attributes
 * GlobalId, OwnerHistory, Name and Description. Reads and writes go to ModelFactoryImpl with the
 * IFC4 schema type, this instance and the attribute name, and each result is cast to the declared
 * type. Equality and hashing use the id alone.
 */
using System; 
using Melvedex.Express.runtime; 
using Melvedex.Express.runtime.basetypes; 
using Melvedex.Express.runtime.impl.localedm; 

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	//
	// Impl class for instances of IfcRelDefines.
	// 
	public class IfcRelDefines_Impl : IfcRelDefines, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only state per instance; the constructor sets it, and the identity methods read it.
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
			return __id;
		}
		
		public override Type getFacadeType() 
		{
			return __facadeType;
		}
		
		// Constructors
		
		public IfcRelDefines_Impl(long id)
		{
			__id = id;
		}
		
		public static IfcRelDefines_Impl __create(object id)
		{
			// The object must be a boxed long, or unboxing throws InvalidCastException, or
			// NullReferenceException for null.
			return new IfcRelDefines_Impl((long)id);
		}
		
		public override bool Equals(object obj)
		{
			// The concrete class is not compared, so an object of any other class with both
			// interfaces and the same id is equal to this one.
			return obj != null && 
				obj is EntityType &&
					obj is LocalEDMObject &&
					__id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode()
		{
			// XOR of the id's two 32-bit halves; id 4294967299 (2^32 + 3) gives 3 ^ 1 = 2.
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
				// No value is kept in the object; each get asks ModelFactoryImpl again, and a
				// non-null value of another type throws InvalidCastException.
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
	
		/// <summary>
		/// Static initialization runs before the class is first used, so getFacadeType sees this
		/// value despite its position at the end.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRelDefines);
	}

}
