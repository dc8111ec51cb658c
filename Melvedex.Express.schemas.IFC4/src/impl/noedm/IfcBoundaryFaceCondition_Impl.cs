/*
 * Backs the IfcBoundaryFaceCondition entity with an object array holding the model in slot 0 and
 * four stored attributes in slots 1 to 4. Each read, write and element creation goes through the
 * static ModelFactoryImpl with the IFC4 schema type, this instance and the slot number. The three
 * by-area stiffness properties share one select type, and each has a _new method that creates an
 * element of a caller-chosen type in that property's slot.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcBoundaryFaceCondition_Impl : IfcBoundaryFaceCondition, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		protected object __data;
		public object __getData() {
			return __data;
		}
		public System.Type __getSchemaType() {
			return typeof(Melvedex.Express.schemas.IFC4.IFC4);
		}
		
		/// <summary>
		/// The instance reference is the key, so each object is distinct, regardless of which model
		/// it was created with.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Four names give a five-element array. Slot 0 is the model, and slots 1 to 4 start null.
		/// </summary>
		public IfcBoundaryFaceCondition_Impl(object model) {
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcBoundaryFaceCondition_Impl __create(object model) {
			return new IfcBoundaryFaceCondition_Impl(model);
		}
		/// <summary>
		/// Slot 1, the first entry in __attributeNames.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)1, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
			}
		}
		/// <summary>
		/// Slot 2. The factory result is cast to IfcModulusOfSubgradeReactionSelect, so an
		/// incompatible stored value fails with InvalidCastException.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaX {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)2, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect), false);
			}
		}
		/// <summary>
		/// The factory builds an element of the passed type for slot 2, and the result is returned
		/// cast to the select type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaX_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect), type);
		}
		/// <summary>
		/// Slot 3, which must stay in step with the position of "TranslationalStiffnessByAreaY" in
		/// __attributeNames.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaY {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)3, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect), false);
			}
		}
		/// <summary>
		/// Creates an element of the given type in slot 3.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaY_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect), type);
		}
		/// <summary>
		/// Slot 4, the last slot allocated by the constructor.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaZ {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)4, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect), false);
			}
		}
		/// <summary>
		/// Creates an element of the given type in slot 4 and returns it.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaZ_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfSubgradeReactionSelect), type);
		}
		/// <summary>
		/// Returns the static array itself, not a copy.
		/// </summary>
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
		
		protected static System.Type __facadeType = typeof(IfcBoundaryFaceCondition);
		
		/// <summary>
		/// Slot numbers are list position plus one. For example, "TranslationalStiffnessByAreaZ" at
		/// index 3 maps to slot 4, so the list order and the accessor literals must change
		/// together.
		/// </summary>
		private static string[] __attributeNames = new string[]{"Name","TranslationalStiffnessByAreaX","TranslationalStiffnessByAreaY","TranslationalStiffnessByAreaZ"};
	}
}
