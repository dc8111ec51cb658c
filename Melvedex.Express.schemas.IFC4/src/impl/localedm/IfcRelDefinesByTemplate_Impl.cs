/*
 * Represents one IfcRelDefinesByTemplate entity as a thin handle over a numeric id. Reads and
 * writes of its six attributes go to ModelFactoryImpl, keyed by the IFC4 schema type, this
 * instance and the attribute name, with the declared type given for the cast of the result.
 * RelatedPropertySets is a set of IfcPropertySetDefinition, and RelatingTemplate is a single
 * IfcPropertySetTemplate. Objects with the same id compare equal and hash alike, so a new object
 * can be made from an id wherever one is needed.
 */
using System; 
using Melvedex.Express.runtime; 
using Melvedex.Express.runtime.basetypes; 
using Melvedex.Express.runtime.impl.localedm; 

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	//
	// Impl class for instances of IfcRelDefinesByTemplate.
	// 
	public class IfcRelDefinesByTemplate_Impl : IfcRelDefinesByTemplate, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The id is the whole per-instance state; every other method reads it or passes this
		/// object on.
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
			// Boxes the id, which is also what __getId and Equals use.
			return __id;
		}
		
		public override Type getFacadeType() 
		{
			return __facadeType;
		}
		
		// Constructors
		
		public IfcRelDefinesByTemplate_Impl(long id)
		{
			__id = id;
		}
		
		public static IfcRelDefinesByTemplate_Impl __create(object id)
		{
			// A boxed long is required; a boxed int or another numeric type fails the unboxing
			// cast with InvalidCastException, and null throws NullReferenceException.
			return new IfcRelDefinesByTemplate_Impl((long)id);
		}
		
		public override bool Equals(object obj)
		{
			// Equality ignores the concrete class: only the EntityType and LocalEDMObject
			// interfaces and the id matter.
			return obj != null && 
				obj is EntityType &&
					obj is LocalEDMObject &&
					__id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode()
		{
			// Combines the two 32-bit halves of the id by XOR; id 7 gives 7 ^ 0 = 7, and id
			// 8589934595 (2 × 2^32 + 3) gives 3 ^ 2 = 1.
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
				// Nothing is cached in the object, so each get goes to ModelFactoryImpl again, and
				// a non-null result of the wrong type throws InvalidCastException.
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
		// IfcPropertySetDefinition set attribute
		//
		public override SetType<IfcPropertySetDefinition> RelatedPropertySets 
		{
			get 
			{
				return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedPropertySets", typeof(SetType<IfcPropertySetDefinition>));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
			}
		}
		public override SetType<IfcPropertySetDefinition> RelatedPropertySets_new()
		{
			// Asks for a set of IfcPropertySetDefinition bound to RelatedPropertySets, passing
			// null where the element methods pass a Type.
			return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
		}
	
	
	
		//
		// IfcPropertySetTemplate attribute
		//
		public override IfcPropertySetTemplate RelatingTemplate 
		{
			get 
			{
				return (IfcPropertySetTemplate)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingTemplate", typeof(IfcPropertySetTemplate));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingTemplate", value, typeof(IfcPropertySetTemplate));
			}
		}
		public override IfcPropertySetTemplate RelatingTemplate_new(Type type)
		{
			// The declared type IfcPropertySetTemplate and the caller's type both go to
			// createAttrElement, and the result is cast back to IfcPropertySetTemplate.
			return (IfcPropertySetTemplate)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingTemplate", typeof(IfcPropertySetTemplate), type);
		}
	
		/// <summary>
		/// This is the static interface type that getFacadeType reports for every instance of this
		/// class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRelDefinesByTemplate);
	}

}
