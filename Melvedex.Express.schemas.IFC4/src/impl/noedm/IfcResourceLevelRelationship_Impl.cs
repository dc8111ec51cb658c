/*
 * Implements the IFC4 resource level relationship entity with just two attribute slots, Name at 1
 * and Description at 2, after slot 0, which holds the model. Both properties hand their slot
 * number, the IFC4 schema type and the expected type to ModelFactoryImpl for every read and write.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcResourceLevelRelationship_Impl : IfcResourceLevelRelationship, NoEDMObject
	{
		protected object __data;
		public object __getData() { return __data; }

		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		protected static Type __facadeType = typeof(IfcResourceLevelRelationship);
        private static string[] __attributeNames = new string[]{"Name", "Description"};

		/// <summary>
		/// The instance itself is returned, so object identity rather than any attribute value
		/// serves as its key.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcResourceLevelRelationship_Impl(object model)
		{
			// Two names give a three-element array, so the only valid attribute slots here are 1
			// and 2.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcResourceLevelRelationship_Impl __create(object model)
		{
			return new IfcResourceLevelRelationship_Impl(model);
		}
		public override IfcLabel Name { get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); } }
		public override IfcText Description { get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); } }
		public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
