/*
 * Backs one IfcFailureConnectionCondition entity of the IFC4 schema with an eight-slot object
 * array. Slot 0 holds the model, and slots 1 to 7 follow the seven names in __attributeNames.
 * Every property is both readable and writable, forwarding to ModelFactoryImpl getAttrValue or
 * setAttrValue with the IFC4 schema type, this instance and its slot index. Unlike the other
 * classes here, it has no inverse or derived members and no _new creation methods.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
/// <summary>
/// Implementation including reflective API for IfcFailureConnectionCondition.
/// </summary>
	
	public class IfcFailureConnectionCondition_Impl : IfcFailureConnectionCondition ,Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{ 
		/// <summary>
		/// Set once by the constructor to an 8-slot array, and only exposed through __getData.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
	
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// Seven names give 8 slots: index 0 holds the model, Name is at 1, the three tension
		/// values are at 2 to 4, and the three compression values are at 5 to 7.
		/// </summary>
		public IfcFailureConnectionCondition_Impl(object model) {
			object[] newObject = 
				 new object[__attributeNames.Length+1];
			newObject[0] = model;
			__data = newObject;
		}
		
		public static IfcFailureConnectionCondition_Impl __create(object model) {
			return new IfcFailureConnectionCondition_Impl(model);
		}
		
		/// <summary>
		/// Slot 1. The cast lets null through, while a stored object of another type makes the
		/// getter throw InvalidCastException.
		/// </summary>
		public override IfcLabel Name {
			get {
				return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false);
			}
	
		}
		
		/// <summary>
		/// The tension components use consecutive slots, with X at 2, Y at 3 and Z at 4, so
		/// reordering the names array would mismatch these indexes.
		/// </summary>
		public override IfcForceMeasure TensionFailureX {
			get {
				return (IfcForceMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcForceMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcForceMeasure), false);
			}
	
		}
		
		public override IfcForceMeasure TensionFailureY {
			get {
				return (IfcForceMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcForceMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcForceMeasure), false);
			}
	
		}
		
		public override IfcForceMeasure TensionFailureZ {
			get {
				return (IfcForceMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcForceMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcForceMeasure), false);
			}
	
		}
		
		/// <summary>
		/// The compression components continue the run, with X at 5, Y at 6 and Z at 7.
		/// </summary>
		public override IfcForceMeasure CompressionFailureX {
			get {
				return (IfcForceMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcForceMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcForceMeasure), false);
			}
	
		}
		
		public override IfcForceMeasure CompressionFailureY {
			get {
				return (IfcForceMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcForceMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcForceMeasure), false);
			}
	
		}
		
		public override IfcForceMeasure CompressionFailureZ {
			get {
				return (IfcForceMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcForceMeasure));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcForceMeasure), false);
			}
	
		}
		
		/// <summary>
		/// Returned by getFacadeType as the IFC4 type this class implements.
		/// </summary>
		protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcFailureConnectionCondition);
	
		/// <summary>
		/// The array length fixes the constructor's array size, and each name's position counted
		/// from 1 is the index its property passes.
		/// </summary>
		private static string[] __attributeNames = {
					@"Name",
					@"TensionFailureX",
					@"TensionFailureY",
					@"TensionFailureZ",
					@"CompressionFailureX",
					@"CompressionFailureY",
					@"CompressionFailureZ"
					};
		/// <summary>
		/// Returns the shared static array itself, not a copy.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}	
	}
}
