/*
 * Represents one IfcRelDefinesByProperties entity by its numeric id alone and keeps no attribute
 * values in the object. Each property accessor hands the IFC4 schema type, this instance, the
 * attribute name and the declared type to ModelFactoryImpl, then casts what comes back.
 * RelatedObjects is a set of IfcObjectDefinition, and RelatingPropertyDefinition is typed by the
 * IfcPropertySetDefinitionSelect select type. Equality and hashing depend only on the id, so
 * separately created objects with one id are interchangeable as keys.
 */
using System; 
using Melvedex.Express.runtime; 
using Melvedex.Express.runtime.basetypes; 
using Melvedex.Express.runtime.impl.localedm; 

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	//
	// Impl class for instances of IfcRelDefinesByProperties.
	// 
	public class IfcRelDefinesByProperties_Impl : IfcRelDefinesByProperties, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Assigned only in the constructor; nothing else in the class writes it.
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
			// Returns the same id as __getId, boxed, so the key and the equality id never
			// disagree.
			return __id;
		}
		
		public override Type getFacadeType() 
		{
			return __facadeType;
		}
		
		// Constructors
		
		public IfcRelDefinesByProperties_Impl(long id)
		{
			__id = id;
		}
		
		public static IfcRelDefinesByProperties_Impl __create(object id)
		{
			// Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException, and
			// null throws NullReferenceException.
			return new IfcRelDefinesByProperties_Impl((long)id);
		}
		
		public override bool Equals(object obj)
		{
			// The concrete class is not compared, so an object of another entity class with the
			// same id and both interfaces counts as equal.
			return obj != null && 
				obj is EntityType &&
					obj is LocalEDMObject &&
					__id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode()
		{
			// The low 32 bits are XORed with the high 32 bits; id 4294967301 (2^32 + 5) gives 5 ^
			// 1 = 4, and any id below 2^31 hashes to itself.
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
				// Getters return null unchanged through the cast; a value of the wrong type throws
				// InvalidCastException here rather than inside ModelFactoryImpl.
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
		// IfcObjectDefinition set attribute
		//
		public override SetType<IfcObjectDefinition> RelatedObjects 
		{
			get 
			{
				return (SetType<IfcObjectDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(SetType<IfcObjectDefinition>));
			}
		}
		public override SetType<IfcObjectDefinition> RelatedObjects_new()
		{
			// The created aggregate is requested as a set of IfcObjectDefinition, and null goes
			// where the element methods pass a Type.
			return (SetType<IfcObjectDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>), null);
		}
	
	
	
		//
		// IfcPropertySetDefinitionSelect attribute
		//
		public override IfcPropertySetDefinitionSelect RelatingPropertyDefinition 
		{
			get 
			{
				// The value is cast to the select interface, so the caller gets whichever
				// implementing type ModelFactoryImpl returns and must test it to find out which
				// one.
				return (IfcPropertySetDefinitionSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingPropertyDefinition", typeof(IfcPropertySetDefinitionSelect));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingPropertyDefinition", value, typeof(IfcPropertySetDefinitionSelect));
			}
		}
		public override IfcPropertySetDefinitionSelect RelatingPropertyDefinition_new(Type type)
		{
			// The caller's Type is passed together with the select type
			// IfcPropertySetDefinitionSelect, and the result is cast back to the select type.
			return (IfcPropertySetDefinitionSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingPropertyDefinition", typeof(IfcPropertySetDefinitionSelect), type);
		}
	
		/// <summary>
		/// Static initialization completes before first use of the class, so its position after the
		/// methods does not matter.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRelDefinesByProperties);
	}

}
