/*
 * Backs the IfcBoundaryNodeCondition entity with an object array holding the model in slot 0 and
 * seven stored attributes in slots 1 to 7, in the order of __attributeNames. Every property
 * forwards to the static ModelFactoryImpl with the IFC4 schema type, this instance and its slot
 * number. A Name label is followed by three translational and three rotational stiffness selects,
 * each paired with a _new method that has the factory create an element of a caller-chosen type in
 * that slot. All setters write through setAttrValue.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcBoundaryNodeCondition_Impl : IfcBoundaryNodeCondition, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Built by the constructor and returned unchanged by __getData. The factory methods are
		/// given this instance, not the array.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}
		public System.Type __getSchemaType() {
			return typeof(Melvedex.Express.schemas.IFC4.IFC4);
		}
		
		/// <summary>
		/// The key is the instance reference, so equal attribute values do not make two objects
		/// share a key.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		
		/// <summary>
		/// Returns the static IfcBoundaryNodeCondition type, which is the same for every instance.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Seven names give an eight-element array. The model goes in slot 0, and slots 1 to 7 are
		/// left null.
		/// </summary>
		public IfcBoundaryNodeCondition_Impl(object model) {
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcBoundaryNodeCondition_Impl __create(object model) {
			return new IfcBoundaryNodeCondition_Impl(model);
		}
		/// <summary>
		/// Slot 1, one past the model slot.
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
		/// Slot 2. The getter casts the factory result to IfcTranslationalStiffnessSelect, so a
		/// stored value of an incompatible type fails with InvalidCastException.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect TranslationalStiffnessX {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)2, typeof(Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect), false);
			}
		}
		/// <summary>
		/// The caller names the concrete type to build, and the factory creates it for slot 2. The
		/// result is returned cast to the select type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect TranslationalStiffnessX_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect), type);
		}
		/// <summary>
		/// Slot 3, matching "TranslationalStiffnessY" at index 2 of __attributeNames.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect TranslationalStiffnessY {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)3, typeof(Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect), false);
			}
		}
		/// <summary>
		/// Creates an element of the given type in slot 3.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect TranslationalStiffnessY_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect), type);
		}
		/// <summary>
		/// Slot 4, the last translational slot.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect TranslationalStiffnessZ {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)4, typeof(Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect), false);
			}
		}
		/// <summary>
		/// Creates an element of the given type in slot 4.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect TranslationalStiffnessZ_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcTranslationalStiffnessSelect), type);
		}
		/// <summary>
		/// Slot 5 begins the rotational group, which uses IfcRotationalStiffnessSelect instead of
		/// the translational select type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect RotationalStiffnessX {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)5, typeof(Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect), false);
			}
		}
		/// <summary>
		/// Creates an element of the caller-chosen type for slot 5, cast to the rotational select
		/// type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect RotationalStiffnessX_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect), type);
		}
		/// <summary>
		/// Slot 6, the sixth name in __attributeNames.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect RotationalStiffnessY {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)6, typeof(Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect), false);
			}
		}
		/// <summary>
		/// Creates an element of the given type in slot 6.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect RotationalStiffnessY_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect), type);
		}
		/// <summary>
		/// Slot 7 is the final slot, because the array length is 8.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect RotationalStiffnessZ {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)7, typeof(Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect), false);
			}
		}
		/// <summary>
		/// Creates an element of the given type in slot 7 and returns it.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect RotationalStiffnessZ_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC4.IfcRotationalStiffnessSelect), type);
		}
		/// <summary>
		/// Returns the static array itself, so a change to its elements is seen by every later
		/// caller.
		/// </summary>
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
		
		protected static System.Type __facadeType = typeof(IfcBoundaryNodeCondition);
		
		/// <summary>
		/// The slot for each name is its index plus one. For example, "RotationalStiffnessZ" at
		/// index 6 is slot 7. Adding a name grows the array in the constructor, but the existing
		/// accessor literals must still match the new positions.
		/// </summary>
		private static string[] __attributeNames = new string[]{"Name","TranslationalStiffnessX","TranslationalStiffnessY","TranslationalStiffnessZ","RotationalStiffnessX","RotationalStiffnessY","RotationalStiffnessZ"};
	}
}
