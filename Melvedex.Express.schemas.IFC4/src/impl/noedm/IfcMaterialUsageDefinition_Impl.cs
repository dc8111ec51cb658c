/*
 * Implements an entity with a single attribute, AssociatedTo, an inverse collection of
 * IfcRelAssociatesMaterial. It is read through ModelFactoryImpl at slot 1 of a two-slot data array
 * whose slot 0 holds the model. Callers can only read the attribute, because its setter is
 * protected and throws.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcMaterialUsageDefinition_Impl : IfcMaterialUsageDefinition, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {		
		protected object __data;
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(IFC4); }
		
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcMaterialUsageDefinition_Impl(object model) {
			object[] data = new object[__attributeNames.Length+1];
			data[0] = model;
			__data = data;
		}
		public static IfcMaterialUsageDefinition_Impl __create(object model) {
			return new IfcMaterialUsageDefinition_Impl(model);
		}
		
		protected static System.Type __facadeType = typeof(IfcMaterialUsageDefinition);
		
		public override global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial> AssociatedTo
		{
			get { return (global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial>)); }
			// Even a subclass that calls this setter gets a NoWriteException, so no value is ever
			// stored through this property.
			protected set { throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
	
	public static string[] __getAttributeNames()
	{
		return __attributeNames;
	}
	private static string[] __attributeNames = {"AssociatedTo"};
	}
}
