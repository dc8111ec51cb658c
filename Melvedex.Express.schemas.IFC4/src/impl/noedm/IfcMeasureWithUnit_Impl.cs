/*
 * Implements a measure-with-unit entity that pairs a value with a unit, both held in a three-slot
 * object array created per instance with the model in slot 0. ValueComponent uses slot 1 and
 * UnitComponent uses slot 2. Each is read, written and created through ModelFactoryImpl with the
 * IFC4 schema type.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcMeasureWithUnit_Impl : IfcMeasureWithUnit, global::Melvedex.Express.runtime.impl.noedm.NoEDMObject {		
		protected object __data;
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(IFC4); }
		
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcMeasureWithUnit_Impl(object model) {
			object[] data = new object[__attributeNames.Length+1];
			data[0] = model;
			__data = data;
		}
		public static IfcMeasureWithUnit_Impl __create(object model) {
			return new IfcMeasureWithUnit_Impl(model);
		}
		
		protected static System.Type __facadeType = typeof(IfcMeasureWithUnit);
		
		public override IfcValue ValueComponent
		{
			get { return (IfcValue)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcValue)); }
			set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcValue), false); }
		}
		
		/// <summary>
		/// The caller picks the concrete type to create, the factory also receives IfcValue as the
		/// declared type, and the result is cast back to IfcValue.
		/// </summary>
		public override IfcValue ValueComponent_new(System.Type type) { return (IfcValue)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcValue), type); }
		
		public override IfcUnit UnitComponent
		{
			get { return (IfcUnit)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcUnit)); }
			set { global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcUnit), false); }
		}
		
		/// <summary>
		/// Follows the same pattern as ValueComponent_new, but for slot 2, with IfcUnit as the
		/// declared type.
		/// </summary>
		public override IfcUnit UnitComponent_new(System.Type type) { return (IfcUnit)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcUnit), type); }
		
		
	
	public static string[] __getAttributeNames()
	{
		return __attributeNames;
	}
	/// <summary>
	/// Each position here plus one gives the slot numbers 1 and 2 used by the properties above.
	/// </summary>
	private static string[] __attributeNames = {"ValueComponent","UnitComponent"};
	}
}
