/*
 * Implements the IfcRelationship interface with only the four attributes it shares with the other
 * relationship classes, stored by index through ModelFactoryImpl. The constructor puts the owning
 * model in slot 0 of a five-slot object array. GlobalId through Description use indices 1 to 4,
 * which match their positions in __attributeNames plus one.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{	//ENTITY
	public class IfcRelationship_Impl : IfcRelationship, NoEDMObject
	{
		protected static Type __facadeType = typeof(IfcRelationship);
		protected object __data;
		/// <summary>
		/// Holds four names, so the attribute indices run from 1 ("GlobalId") to 4 ("Description").
		/// </summary>
		private static String[] __attributeNames = new String[] { "GlobalId", "OwnerHistory", "Name", "Description" };
		public object __getData()
		{
			return __data;
		}

		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override Object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcRelationship_Impl(object model)
		{
			// The array has 4 + 1 = 5 slots, with the model in slot 0.
			object[] obj_ = new object[__attributeNames.Length + 1];
			obj_[0] = model;
			this.__data = obj_;
		}

		public static IfcRelationship_Impl __create(object model)
		{
			return new IfcRelationship_Impl(model);
		}
		// Attribute GlobalId (IfcRoot)
		// Type : IfcGloballyUniqueId
		// Optional : False
		// IsOrdered : False
		// IsUnique : True
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set
			{
				// Only GlobalId passes true as the last argument; Name, Description and
				// OwnerHistory pass false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}
		// Attribute OwnerHistory (IfcRoot)
		// Type : IfcOwnerHistory
		// Optional : True
		// IsOrdered : False
		// IsUnique : False
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}

		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			// Creates an OwnerHistory of the caller's chosen type at index 2.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);		
		}
		// Attribute Name (IfcRoot)
		// Type : IfcLabel
		// Optional : True
		// IsOrdered : False
		// IsUnique : False
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}
		// Attribute Description (IfcRoot)
		// Type : IfcText
		// Optional : True
		// IsOrdered : False
		// IsUnique : False
		public override IfcText Description
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}

		/// <summary>
		/// Returns the static array shared by every instance.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
