/*
 * Implements the IFC4 resource approval relationship entity as a lightweight object whose whole
 * state is one object array. Slot 0 of that array holds the owning model, and slots 1 to 4 stand
 * for Name, Description, RelatedResourceObjects and RelatingApproval, in the order of the static
 * name list. Each property and factory method passes its slot number, the IFC4 schema type and the
 * expected .NET type to ModelFactoryImpl, which does the actual reading, writing and creating. The
 * class keeps no other per-instance state.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcResourceApprovalRelationship_Impl : IfcResourceApprovalRelationship, NoEDMObject
	{
		protected object __data;
		public object __getData() { return __data; }

		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		protected static Type __facadeType = typeof(IfcResourceApprovalRelationship);
        /// <summary>
        /// Order matters here: an attribute's position in this list plus one is the slot number its
        /// property passes. The list's length also sizes the data array built in the constructor.
        /// </summary>
        private static string[] __attributeNames = new string[]{"Name", "Description", "RelatedResourceObjects", "RelatingApproval"};

		public override object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcResourceApprovalRelationship_Impl(object model)
		{
			// Four names give a five-element array; index 0 is reserved for the model, so
			// attribute slots start at 1.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		public static IfcResourceApprovalRelationship_Impl __create(object model)
		{
			return new IfcResourceApprovalRelationship_Impl(model);
		}
		public override IfcLabel Name { get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); } }
		public override IfcText Description { get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); } }
		public override SetType<IfcResourceObjectSelect> RelatedResourceObjects { get { return (SetType<IfcResourceObjectSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcResourceObjectSelect>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcResourceObjectSelect>), false); } }
		public override SetType<IfcResourceObjectSelect> RelatedResourceObjects_new() { return (SetType<IfcResourceObjectSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcResourceObjectSelect>), null); }
		public override IfcApproval RelatingApproval { get { return (IfcApproval)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcApproval)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcApproval), false); } }
		public override IfcApproval RelatingApproval_new(Type type) { return (IfcApproval)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(IfcApproval), type); }
		public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
