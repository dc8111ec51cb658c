/*
 * Backs the IfcBoundaryEdgeCondition entity with an object array whose slot 0 is the model and
 * whose slots 1 to 7 follow __attributeNames. Each attribute access is delegated to the static
 * ModelFactoryImpl along with the IFC4 schema type and this instance. Name is a stored label. The
 * six stiffness properties each hold a select value, and each has a matching _new method that asks
 * the factory to create an element of a type the caller chooses, in the same slot the property
 * uses. Every setter writes through setAttrValue, and none of them throws.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcBoundaryEdgeCondition_Impl : IfcBoundaryEdgeCondition, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Filled once by the constructor. The factory reaches it through this instance, and
		/// __getData exposes the same array.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}
		public System.Type __getSchemaType() {
			return typeof(Melvedex.Express.schemas.IFC4.IFC4);
		}
		
		/// <summary>
		/// Identity is the object reference, so two instances created for the same model are still
		/// different keys.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		
		/// <summary>
		/// Returns the static IfcBoundaryEdgeCondition type shared by all instances, not the
		/// runtime implementation type.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Seven attribute names give an eight-element array. Only slot 0, the model, is set here,
		/// and slots 1 to 7 stay null.
		/// </summary>
		public IfcBoundaryEdgeCondition_Impl(object model) {
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcBoundaryEdgeCondition_Impl __create(object model) {
			return new IfcBoundaryEdgeCondition_Impl(model);
		}
		/// <summary>
		/// "Name" is first in __attributeNames, so it lives in slot 1, one past the model slot.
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
		/// Slot 2. The getter casts whatever object the factory returns to the select type, so a
		/// stored value of an incompatible type fails with InvalidCastException.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthX {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)2, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect), false);
			}
		}
		/// <summary>
		/// The caller passes the concrete System.Type to build, and the factory receives it as its
		/// last argument. The element created for slot 2 is returned, cast to the select type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthX_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect), type);
		}
		/// <summary>
		/// Slot 3, the third name in __attributeNames. It follows the same read, write and cast
		/// pattern as the X component.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthY {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)3, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect), false);
			}
		}
		/// <summary>
		/// Builds an element of the requested type for slot 3, the same slot the
		/// TranslationalStiffnessByLengthY property reads.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthY_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect), type);
		}
		/// <summary>
		/// Slot 4 closes the translational group. A change to this literal must match the position
		/// of "TranslationalStiffnessByLengthZ" in __attributeNames.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthZ {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)4, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect), false);
			}
		}
		/// <summary>
		/// Creates an element of the given type in slot 4 and returns it.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthZ_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfTranslationalSubgradeReactionSelect), type);
		}
		/// <summary>
		/// The rotational group starts at slot 5 and uses a different select type from the
		/// translational group, so values cannot be moved between the two groups without a cast
		/// that may fail.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthX {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)5, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect), false);
			}
		}
		/// <summary>
		/// Creates an element of the caller-chosen type for slot 5, cast to the rotational select
		/// type.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthX_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect), type);
		}
		/// <summary>
		/// Slot 6, the sixth name in __attributeNames.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthY {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)6, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect), false);
			}
		}
		/// <summary>
		/// Creates an element of the given type in slot 6.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthY_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect), type);
		}
		/// <summary>
		/// Slot 7 is the last slot, because the array has length 8.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthZ {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)7, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect), false);
			}
		}
		/// <summary>
		/// Creates an element of the given type in slot 7 and returns it.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthZ_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC4.IfcModulusOfRotationalSubgradeReactionSelect), type);
		}
		/// <summary>
		/// Hands out the static array itself rather than a copy.
		/// </summary>
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
		
		protected static System.Type __facadeType = typeof(IfcBoundaryEdgeCondition);
		
		/// <summary>
		/// Position plus one gives each attribute's slot. For example,
		/// "RotationalStiffnessByLengthX" is at index 4, so it is read and written in slot 5.
		/// Reordering this list without updating the accessors breaks that mapping.
		/// </summary>
		private static string[] __attributeNames = new string[]{"Name","TranslationalStiffnessByLengthX","TranslationalStiffnessByLengthY","TranslationalStiffnessByLengthZ","RotationalStiffnessByLengthX","RotationalStiffnessByLengthY","RotationalStiffnessByLengthZ"};
	}
}
