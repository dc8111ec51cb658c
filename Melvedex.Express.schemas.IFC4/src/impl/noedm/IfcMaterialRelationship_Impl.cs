/*
 * Implements a material relationship entity whose five attribute values are not kept in fields but
 * read and written through ModelFactoryImpl by numeric slot. The constructor gives each instance
 * one object array, with slot 0 holding the owning model and one more slot per name in
 * __attributeNames. Every property passes the IFC4 schema type, this instance, its slot number and
 * its declared type to the factory. The _new methods ask the factory to create the attribute's
 * value instead of assigning one.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcMaterialRelationship_Impl : IfcMaterialRelationship, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {		
		protected object __data;
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(IFC4); }
		
		/// <summary>
		/// The entity key is the object reference itself, so two distinct instances never share a
		/// key.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcMaterialRelationship_Impl(object model) {
			// Five names give an array of six: index 0 for the model, and 1 to 5 for Name through
			// Expression, the same numbers the properties pass.
			object[] data = new object[__attributeNames.Length+1];
			data[0] = model;
			__data = data;
		}
		public static IfcMaterialRelationship_Impl __create(object model) {
			return new IfcMaterialRelationship_Impl(model);
		}
		
		protected static System.Type __facadeType = typeof(IfcMaterialRelationship);
		
		public override IfcMaterial RelatingMaterial
		{
			get { return (IfcMaterial)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcMaterial)); }
			set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcMaterial), false); }
		}
		
		/// <summary>
		/// Creates the slot-3 value as the caller's chosen type, with IfcMaterial as the declared
		/// type, and returns it cast to IfcMaterial.
		/// </summary>
		public override IfcMaterial RelatingMaterial_new(System.Type type) { return (IfcMaterial)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcMaterial), type); }
		
		public override global::Melvedex.Express.runtime.basetypes.SetType<IfcMaterial> RelatedMaterials
		{
			get { return (global::Melvedex.Express.runtime.basetypes.SetType<IfcMaterial>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.runtime.basetypes.SetType<IfcMaterial>)); }
			set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(global::Melvedex.Express.runtime.basetypes.SetType<IfcMaterial>), false); }
		}
		
		/// <summary>
		/// Unlike RelatingMaterial_new, this takes no type and passes null, asking the factory to
		/// build the set aggregate for slot 4.
		/// </summary>
		public override global::Melvedex.Express.runtime.basetypes.SetType<IfcMaterial> RelatedMaterials_new() { return (global::Melvedex.Express.runtime.basetypes.SetType<IfcMaterial>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(global::Melvedex.Express.runtime.basetypes.SetType<IfcMaterial>), null); }
		
		public override IfcLabel Expression
		{
			get { return (IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLabel)); }
			set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcLabel), false); }
		}
		
	
	/// <summary>
	/// Returns the shared static array itself, not a copy.
	/// </summary>
	public static string[] __getAttributeNames()
	{
		return __attributeNames;
	}
	/// <summary>
	/// Each slot number used by the properties is the name's position here plus one, so reordering
	/// the names breaks the match between names and slots.
	/// </summary>
	private static string[] __attributeNames = {"Name","Description","RelatingMaterial","RelatedMaterials","Expression"};
	
	public override IfcLabel Name
	{
		get { return (IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
		set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
	}
	
	public override IfcText Description
	{
		get { return (IfcText)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcText)); }
		set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcText), false); }
	}
	}
}
