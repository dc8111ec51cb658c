/*
 * Backs an IFC4 resource entity with nineteen attributes, stored after the model in a twenty-slot
 * object array. The properties cover GlobalId, OwnerHistory, Name, Description, ObjectType,
 * Identification and LongDescription, plus twelve inverse relation lists. Each property is
 * addressed by its one-based position in __attributeNames. All properties read through
 * ModelFactoryImpl.getAttrValue, and the seven writable ones write through setAttrValue, while the
 * inverse setters throw NoWriteException. OwnerHistory alone has a _new method that creates its
 * value in place.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcResource_Impl : IfcResource, NoEDMObject
    {
		protected object __data;
		public object __getData()
		{
			return __data;
		}
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override
		object getEntityKey()
		{
			// Returns the instance itself as the key, and nothing in __data is consulted.
			return this;
		}
		
		public override
		System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		
		public IfcResource_Impl(
		  Object model
		)
		{
			// Nineteen names give twenty slots: slot 0 holds the model, GlobalId is slot 1 and
			// ResourceOf is slot 19.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			this.__data = a;
		}
		
		public static
		IfcResource_Impl __create(
		  Object model
		)
		{
			return new IfcResource_Impl(
				model
			);
		}
		
		public override
		IfcGloballyUniqueId GlobalId
		{
			
			get
			{
				return ((IfcGloballyUniqueId)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    1,
				    typeof(IfcGloballyUniqueId)));
			}
			
			
			set
			{
				// GlobalId is the only setter in these classes that passes true as the final
				// argument to setAttrValue, since every other setter passes false. Changing the
				// flag here therefore changes how ModelFactoryImpl treats this one attribute.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}


		public override
		IfcOwnerHistory OwnerHistory
		{
			
			get
			{
				// Reads the reference in slot 2. OwnerHistory can also be filled by
				// OwnerHistory_new below instead of by assigning an existing object.
				return ((IfcOwnerHistory)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    2,
				    typeof(IfcOwnerHistory)));
			}
			
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}

		public override
		IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// Creates the owner history in slot 2 through createAttrElement. The caller's type
			// argument decides the concrete class, and IfcOwnerHistory is passed as the declared
			// type.
			return ((IfcOwnerHistory)
		    ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory),type));
		}
		
		public override
		IfcLabel Name
		{
			
			get
			{
				return ((IfcLabel)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    3,
				    typeof(IfcLabel)));
			}
			
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}


		public override
		IfcText Description
		{
			
			get
			{
				return ((IfcText)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    4,
				    typeof(IfcText)));
			}
			
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}


		public override
		InverseType<IfcRelAssigns> HasAssignments
		{
			
			get
			{
				// Inverse lists are read with the same getAttrValue call as plain attributes; they
				// differ only in the InverseType expected type and in the position, which is 5
				// here.
				return ((InverseType<IfcRelAssigns>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    5,
				    typeof(InverseType<IfcRelAssigns>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		InverseType<IfcRelNests> Nests
		{
			
			get
			{
				// Nests and IsNestedBy share the element type IfcRelNests but live in different
				// slots, 6 and 7, so swapping the indices would silently swap the two lists.
				return ((InverseType<IfcRelNests>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    6,
				    typeof(InverseType<IfcRelNests>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		InverseType<IfcRelNests> IsNestedBy
		{
			
			get
			{
				return ((InverseType<IfcRelNests>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    7,
				    typeof(InverseType<IfcRelNests>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		InverseType<IfcRelDeclares> HasContext
		{
			
			get
			{
				return ((InverseType<IfcRelDeclares>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    8,
				    typeof(InverseType<IfcRelDeclares>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		InverseType<IfcRelAggregates> IsDecomposedBy
		{
			
			get
			{
				// IsDecomposedBy (9) and Decomposes (10) likewise share IfcRelAggregates and are
				// told apart only by position.
				return ((InverseType<IfcRelAggregates>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    9,
				    typeof(InverseType<IfcRelAggregates>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		InverseType<IfcRelAggregates> Decomposes
		{
			
			get
			{
				return ((InverseType<IfcRelAggregates>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    10,
				    typeof(InverseType<IfcRelAggregates>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		InverseType<IfcRelAssociates> HasAssociations
		{
			
			get
			{
				return ((InverseType<IfcRelAssociates>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    11,
				    typeof(InverseType<IfcRelAssociates>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		IfcLabel ObjectType
		{
			
			get
			{
				// ObjectType sits at 12, between the inverse lists, so positions follow the order
				// of __attributeNames rather than putting writable attributes first. Adding or
				// reordering a name means renumbering every later index.
				return ((IfcLabel)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    12,
				    typeof(IfcLabel)));
			}
			
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
			}
		}


		public override
		InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			
			get
			{
				return ((InverseType<IfcRelDefinesByObject>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    13,
				    typeof(InverseType<IfcRelDefinesByObject>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		InverseType<IfcRelDefinesByObject> Declares
		{
			
			get
			{
				// IsDeclaredBy (13) and Declares (14) both hold IfcRelDefinesByObject and differ
				// only in slot.
				return ((InverseType<IfcRelDefinesByObject>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    14,
				    typeof(InverseType<IfcRelDefinesByObject>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		InverseType<IfcRelDefinesByType> IsTypedBy
		{
			
			get
			{
				return ((InverseType<IfcRelDefinesByType>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    15,
				    typeof(InverseType<IfcRelDefinesByType>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			
			get
			{
				return ((InverseType<IfcRelDefinesByProperties>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    16,
				    typeof(InverseType<IfcRelDefinesByProperties>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override
		IfcIdentifier Identification
		{
			
			get
			{
				// Identification uses IfcIdentifier rather than IfcLabel, so the expected type
				// passed here must stay IfcIdentifier for the cast on the result to succeed.
				return ((IfcIdentifier)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    17,
				    typeof(IfcIdentifier)));
			}
			
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcIdentifier), false);
			}
		}


		public override
		IfcText LongDescription
		{
			
			get
			{
				// LongDescription (18) and Description (4) both use IfcText, and only the index
				// separates them.
				return ((IfcText)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    18,
				    typeof(IfcText)));
			}
			
			
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcText), false);
			}
		}


		public override
		InverseType<IfcRelAssignsToResource> ResourceOf
		{
			
			get
			{
				// ResourceOf is the last name, at position 19, which is the array's highest slot
				// because the constructor allocates nineteen slots plus one.
				return ((InverseType<IfcRelAssignsToResource>)
				  ModelFactoryImpl.getAttrValue(
				    this.__getSchemaType(),
				    this,
				    19,
				    typeof(InverseType<IfcRelAssignsToResource>)));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		protected static Type __facadeType = typeof(IfcResource);
		public static String[] __getAttributeNames()
		{
			// Returns the shared static array itself, the same array whose length sizes the data
			// array of every new instance.
			return __attributeNames;
		}

		private static String[] __attributeNames = new String[] {"GlobalId","OwnerHistory","Name","Description","HasAssignments","Nests","IsNestedBy","HasContext","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDeclaredBy","Declares","IsTypedBy","IsDefinedBy","Identification","LongDescription","ResourceOf"};
    }
}
