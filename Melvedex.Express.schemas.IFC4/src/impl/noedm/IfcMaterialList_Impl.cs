/*
 * Implements the IfcMaterialList entity, whose single attribute Materials lives at index 1 of a
 * two-slot array, with slot 0 holding the model. Materials is read, written or newly created
 * through ModelFactoryImpl.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcMaterialList_Impl : IfcMaterialList, NoEDMObject
	{
		protected object __data;
		public object __getData() { return __data; }
		public Type __getSchemaType() { return typeof(IFC4); }
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		public IfcMaterialList_Impl(object model) { object[] arr = new object[__attributeNames.Length + 1]; arr[0] = model; __data = arr; }
		public static IfcMaterialList_Impl __create(object model) { return new IfcMaterialList_Impl(model); }
		public override ListType<IfcMaterial> Materials { get { return (ListType<IfcMaterial>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<IfcMaterial>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<IfcMaterial>), false); } }
		/// <summary>
		/// Requests a new ListType aggregate for slot 1 from ModelFactoryImpl, passing null as the
		/// final argument, and casts the result to ListType&lt;IfcMaterial&gt;.
		/// </summary>
		public override ListType<IfcMaterial> Materials_new() { return (ListType<IfcMaterial>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<IfcMaterial>), null); }
		protected static new Type __facadeType = typeof(IfcMaterialList);
		/// <summary>
		/// One name here yields the two-slot array allocated in the constructor.
		/// </summary>
		private static new string[] __attributeNames = new string[] { "Materials" };
		public static new string[] __getAttributeNames() { return __attributeNames; }
	}
}
