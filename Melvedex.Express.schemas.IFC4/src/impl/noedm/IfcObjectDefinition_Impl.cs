/*
 * Implements the IFC4 object-definition entity as a record backed by its model, where every
 * attribute is read and written through ModelFactoryImpl rather than through fields of its own.
 * The constructor allocates one object array with the owning model in slot 0 and one slot per
 * attribute name. Each property passes the IFC4 schema type, this instance and a 1-based attribute
 * index to the factory. The four explicit attributes have public setters, while the seven inverse
 * relationships can only be read and throw on any write.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm 
{
	public class IfcObjectDefinition_Impl : IfcObjectDefinition, NoEDMObject
	{
		/// <summary>
		/// Holds the object array built in the constructor; it is handed out untyped through
		/// __getData.
		/// </summary>
		protected object __data;
		public  object __getData()
		{
			return __data;
		}
		public  Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		public  override object  getEntityKey()
		{
			// The instance itself serves as its key, so a lookup by key matches only this exact
			// object reference.
			return this;
		}
		public  override Type  getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// The facade is the IfcObjectDefinition schema type, not this implementation class, so
		/// callers asking for the facade get the schema-level type.
		/// </summary>
		protected  static Type __facadeType = typeof(IfcObjectDefinition);
		/// <summary>
		/// Order fixes each attribute's index, which is its position here plus one: GlobalId is 1,
		/// Name is 3, HasAssociations is 11.
		/// </summary>
		private static string[] __attributeNames = new string[]{"GlobalId","OwnerHistory","Name","Description","HasAssignments","Nests","IsNestedBy","HasContext","IsDecomposedBy","Decomposes","HasAssociations"};
		public  IfcObjectDefinition_Impl(object model) 
		{
			// With 11 names the array has 12 slots: slot 0 for the model, and slots 1 to 11 lining
			// up with the indices the properties pass to the factory. The static name array is
			// already initialised before any instance is constructed.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data=a;
		}
		public static IfcObjectDefinition_Impl  __create(object model)
		{
			return new IfcObjectDefinition_Impl(model);
		}
		public  override IfcGloballyUniqueId  GlobalId
		{
			get 
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId));
			}
			set 
			{
				// This is the only setter in the class that passes true as the final flag; every
				// other setter passes false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcGloballyUniqueId),true);
			}
		}
		
		
		public  override IfcOwnerHistory  OwnerHistory
		{
			get 
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcOwnerHistory));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(IfcOwnerHistory),false);
			}
		}
		public  override IfcOwnerHistory  OwnerHistory_new(Type type)
		{
			// Asks the factory to create an element of the caller-given type in attribute 2; a
			// result that is not an IfcOwnerHistory throws InvalidCastException at this cast.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(IfcOwnerHistory), type);
		}
		
		
		public  override IfcLabel  Name
		{
			get 
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcLabel));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcLabel),false);
			}
		}
		
		
		public  override IfcText  Description
		{
			get 
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcText));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcText),false);
			}
		}
		
		
		public  override InverseType<IfcRelAssigns>  HasAssignments
		{
			get 
			{
				// Inverse attributes are only read, and their value comes back from the factory as
				// an InverseType collection.
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(InverseType<IfcRelAssigns>));
			}
			// The setter is protected and always throws NoWriteException, so no code can store a
			// value here; the six inverse properties below behave the same way.
			protected set
			{
				throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		public  override InverseType<IfcRelNests>  Nests
		{
			get 
			{
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(InverseType<IfcRelNests>));
			}
			protected set
			{
				throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		public  override InverseType<IfcRelNests>  IsNestedBy
		{
			get 
			{
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(InverseType<IfcRelNests>));
			}
			protected set
			{
				throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		public  override InverseType<IfcRelDeclares>  HasContext
		{
			get 
			{
				return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(InverseType<IfcRelDeclares>));
			}
			protected set
			{
				throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		public  override InverseType<IfcRelAggregates>  IsDecomposedBy
		{
			get 
			{
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(InverseType<IfcRelAggregates>));
			}
			protected set
			{
				throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		public  override InverseType<IfcRelAggregates>  Decomposes
		{
			get 
			{
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,10,typeof(InverseType<IfcRelAggregates>));
			}
			protected set
			{
				throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		public  override InverseType<IfcRelAssociates>  HasAssociations
		{
			get 
			{
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,11,typeof(InverseType<IfcRelAssociates>));
			}
			protected set
			{
				throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public static  String[] __getAttributeNames()
		{
			// Returns the shared static array itself, so its order is the same index map that the
			// properties use.
			return __attributeNames;
		}
	}
} // end namespace Melvedex.Express.schemas.IFC4.impl.noedm
