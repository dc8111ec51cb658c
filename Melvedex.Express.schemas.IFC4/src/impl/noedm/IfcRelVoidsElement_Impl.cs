/*
 * Implements the IfcRelVoidsElement interface by storing the owning model in slot 0 of a
 * per-instance object array. Each of its six attributes is read and written through
 * ModelFactoryImpl using the IFC4 schema type, the instance itself, a fixed index and the declared
 * type. The index equals the attribute's position in __attributeNames plus one. The *_new methods
 * create a value of a caller-chosen type at the relating element's index 5 and the opening
 * element's index 6, and the same pattern is used for OwnerHistory at index 2.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{	//ENTITY
	public class IfcRelVoidsElement_Impl : IfcRelVoidsElement, NoEDMObject
	{
		protected static Type __facadeType = typeof(IfcRelVoidsElement);
		protected object __data;
		/// <summary>
		/// Position k maps to index k+1. For example, "RelatedOpeningElement" at position 5 is
		/// index 6.
		/// </summary>
		private static String[] __attributeNames = new String[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatingBuildingElement", "RelatedOpeningElement" };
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

		public IfcRelVoidsElement_Impl(object model)
		{
			// Six names give a seven-slot array: slot 0 for the model, and slots 1 to 6 for the
			// attribute indices.
			object[] obj_ = new object[__attributeNames.Length + 1];
			obj_[0] = model;
			this.__data = obj_;
		}

		public static IfcRelVoidsElement_Impl __create(object model)
		{
			return new IfcRelVoidsElement_Impl(model);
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
				// GlobalId is the only setter here that passes true as the final argument.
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
		// Attribute RelatingBuildingElement (IfcRelVoidsElement)
		// Type : IfcElement
		// Optional : False
		// IsOrdered : False
		// IsUnique : False
		public override IfcElement RelatingBuildingElement
		{
			get
			{
				// Index 5 is typed IfcElement; the getter casts whatever ModelFactoryImpl returns
				// to that type.
				return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcElement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcElement), false);
			}
		}

		public override IfcElement RelatingBuildingElement_new(Type type)
		{
			// The type argument picks the concrete element to create, while index 5 and the
			// declared type IfcElement stay fixed.
			return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcElement), type);		
		}
		// Attribute RelatedOpeningElement (IfcRelVoidsElement)
		// Type : IfcFeatureElementSubtraction
		// Optional : False
		// IsOrdered : False
		// IsUnique : False
		public override IfcFeatureElementSubtraction RelatedOpeningElement
		{
			get
			{
				// Index 6, the last attribute slot, is read as IfcFeatureElementSubtraction.
				return (IfcFeatureElementSubtraction)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcFeatureElementSubtraction));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcFeatureElementSubtraction), false);
			}
		}

		public override IfcFeatureElementSubtraction RelatedOpeningElement_new(Type type)
		{
			// Creates the opening element at index 6 and casts it back to
			// IfcFeatureElementSubtraction.
			return (IfcFeatureElementSubtraction)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcFeatureElementSubtraction), type);		
		}

		/// <summary>
		/// Returns the shared static array itself rather than a copy.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
