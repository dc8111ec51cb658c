/*
 * Represents one IfcRelDefinesByType entity by a numeric id and routes all of its attribute access
 * through ModelFactoryImpl. Each accessor passes the IFC4 schema type, this instance, the
 * attribute name and the declared type, then casts the result to that type. RelatedObjects is a
 * set of IfcObject, and RelatingType is a single IfcTypeObject. Equals and GetHashCode both work
 * from the id alone.
 */
using System; 
using Melvedex.Express.runtime; 
using Melvedex.Express.runtime.basetypes; 
using Melvedex.Express.runtime.impl.localedm; 

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	//
	// Impl class for instances of IfcRelDefinesByType.
	// 
	public class IfcRelDefinesByType_Impl : IfcRelDefinesByType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Set once in the constructor and read by every identity method.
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
			// The boxed id serves as the entity key, the same value that Equals compares through
			// __getId.
			return __id;
		}
		
		public override Type getFacadeType() 
		{
			return __facadeType;
		}
		
		// Constructors
		
		public IfcRelDefinesByType_Impl(long id)
		{
			__id = id;
		}
		
		public static IfcRelDefinesByType_Impl __create(object id)
		{
			// The boxed value must be a long: unboxing throws InvalidCastException for other boxed
			// types and NullReferenceException for null.
			return new IfcRelDefinesByType_Impl((long)id);
		}
		
		public override bool Equals(object obj)
		{
			// Two objects are equal when both implement the two interfaces and carry the same id,
			// whatever their concrete classes.
			return obj != null && 
				obj is EntityType &&
					obj is LocalEDMObject &&
					__id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode()
		{
			// XOR of the low and high 32 bits; id 4294967298 (2^32 + 2) hashes to 2 ^ 1 = 3, and
			// ids below 2^31 hash to themselves.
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
				// Each read goes to ModelFactoryImpl again; a null result stays null, and a value
				// of the wrong type throws InvalidCastException.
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
			// Passes null as the last argument, unlike RelatingType_new, which passes the caller's
			// Type.
			return (SetType<IfcObject>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObject>), null);
		}
	
	
	
		//
		// IfcTypeObject attribute
		//
		public override IfcTypeObject RelatingType 
		{
			get 
			{
				return (IfcTypeObject)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingType", typeof(IfcTypeObject));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingType", value, typeof(IfcTypeObject));
			}
		}
		public override IfcTypeObject RelatingType_new(Type type)
		{
			// The caller's Type and the declared type IfcTypeObject are both passed, and the new
			// element comes back cast to IfcTypeObject.
			return (IfcTypeObject)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingType", typeof(IfcTypeObject), type);
		}
	
		/// <summary>
		/// Static initialization finishes before the class is first used, so getFacadeType always
		/// sees this value.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRelDefinesByType);
	}

}
