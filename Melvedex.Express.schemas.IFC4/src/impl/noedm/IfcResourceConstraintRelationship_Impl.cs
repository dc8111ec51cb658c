/*
 * Implements the IFC4 resource constraint relationship entity as one object array, with the model
 * in slot 0 and Name, Description, RelatingConstraint and RelatedResourceObjects in slots 1 to 4.
 * The last two are in the reverse order of the approval relationship, so RelatedResourceObjects
 * uses slot 4 here rather than slot 3. Every property getter and setter forwards its slot number,
 * the IFC4 schema type and the expected type to ModelFactoryImpl and casts what comes back. The
 * _new methods go through the same helper to build a nested value for their slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcResourceConstraintRelationship_Impl : IfcResourceConstraintRelationship, NoEDMObject
	{
		protected object __data;
		public object __getData() { return __data; }

		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		protected static Type __facadeType = typeof(IfcResourceConstraintRelationship);
        /// <summary>
        /// An attribute's position in this list plus one is the slot its property passes, so names
        /// and property indexes have to change together.
        /// </summary>
        private static string[] __attributeNames = new string[]{"Name", "Description", "RelatingConstraint", "RelatedResourceObjects"};

		public override object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcResourceConstraintRelationship_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcResourceConstraintRelationship_Impl __create(object model)
		{
			return new IfcResourceConstraintRelationship_Impl(model);
		}
		public override IfcLabel Name { get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); } }
		public override IfcText Description { get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); } }
		public override IfcConstraint RelatingConstraint { get { return (IfcConstraint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcConstraint)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcConstraint), false); } }
		/// <summary>
		/// Passes the caller's Type so ModelFactoryImpl can produce a concrete subtype for slot 3,
		/// and returns the result cast to IfcConstraint.
		/// </summary>
		public override IfcConstraint RelatingConstraint_new(Type type) { return (IfcConstraint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcConstraint), type); }
		public override SetType<IfcResourceObjectSelect> RelatedResourceObjects { get { return (SetType<IfcResourceObjectSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcResourceObjectSelect>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcResourceObjectSelect>), false); } }
		public override SetType<IfcResourceObjectSelect> RelatedResourceObjects_new() { return (SetType<IfcResourceObjectSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcResourceObjectSelect>), null); }
		public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
