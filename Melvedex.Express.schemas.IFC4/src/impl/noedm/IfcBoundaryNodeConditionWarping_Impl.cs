/*
 * Implements the IFC4 IfcBoundaryNodeConditionWarping entity as a NoEDMObject that keeps its
 * attribute values in an object array rather than in fields. The constructor sizes that array from
 * the static attribute name list, and every property accessor passes this object and a fixed index
 * to ModelFactoryImpl, which reads, writes or creates the value. Indexes run from 1 to 8 in the
 * same order as __attributeNames, so the name list and the hard-coded indexes must change
 * together. Each *_new method asks ModelFactoryImpl to create an element of a type the caller
 * chooses, at that attribute's index.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcBoundaryNodeConditionWarping_Impl : schemas.IFC4.IfcBoundaryNodeConditionWarping, runtime.impl.noedm.NoEDMObject {

		/// <summary>
		/// Holds an Object[] of length __attributeNames.Length + 1, which is 9 here: slot 0 is the
		/// model given to the constructor and slots 1 to 8 follow the attribute order. It is typed
		/// as Object and handed out unchanged by __getData.
		/// </summary>
		protected Object __data;

		public Object __getData() {
			return __data;
		}

		/// <summary>
		/// Every ModelFactoryImpl call in this class takes this IFC4 type as its first argument.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		/// <summary>
		/// The key is this object itself, not any attribute value.
		/// </summary>
		public override Object getEntityKey() {
			return this;
		}

		/// <summary>
		/// Returns the static IfcBoundaryNodeConditionWarping type that this class derives from,
		/// not the _Impl type.
		/// </summary>
		public override Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// C# initializes the static name list before any instance constructor runs, so Length is 8
		/// and ds gets 9 slots; slots 1 to 8 start as null until set.
		/// </summary>
		public IfcBoundaryNodeConditionWarping_Impl(Object model) {
			Object[] ds = new Object[__attributeNames.Length+1];
			ds[0] = model;
			__data = ds;
		}

		/// <summary>
		/// Only calls the constructor and adds no checks of its own.
		/// </summary>
		public static IfcBoundaryNodeConditionWarping_Impl __create(Object model) {
			IfcBoundaryNodeConditionWarping_Impl nd = new IfcBoundaryNodeConditionWarping_Impl( model);
			return nd;
		}

		/// <summary>
		/// Name is at index 1, the first entry in __attributeNames. The getter casts whatever
		/// ModelFactoryImpl returns to IfcLabel, so a stored value of another type raises
		/// InvalidCastException. The setter passes the value and its declared type along with a
		/// false flag.
		/// </summary>
		public override IfcLabel Name {
			get { return (schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 1, typeof(schemas.IFC4.IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(schemas.IFC4.IfcLabel), false); }
		}
		/// <summary>
		/// The translational stiffnesses X, Y and Z use indexes 2, 3 and 4, matching entries two to
		/// four of __attributeNames.
		/// </summary>
		public override IfcTranslationalStiffnessSelect TranslationalStiffnessX {
			get { return (schemas.IFC4.IfcTranslationalStiffnessSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 2, typeof(schemas.IFC4.IfcTranslationalStiffnessSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(schemas.IFC4.IfcTranslationalStiffnessSelect), false); }
		}
		/// <summary>
		/// Passes index 2, the declared select type and the concrete type chosen by the caller to
		/// createAttrElement, then casts the result back to the select type.
		/// </summary>
		public override schemas.IFC4.IfcTranslationalStiffnessSelect TranslationalStiffnessX_new(System.Type type) { return (schemas.IFC4.IfcTranslationalStiffnessSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), (runtime.impl.noedm.NoEDMObject)this, 2, typeof(schemas.IFC4.IfcTranslationalStiffnessSelect), type); }
		public override IfcTranslationalStiffnessSelect TranslationalStiffnessY {
			get { return (schemas.IFC4.IfcTranslationalStiffnessSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 3, typeof(schemas.IFC4.IfcTranslationalStiffnessSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(schemas.IFC4.IfcTranslationalStiffnessSelect), false); }
		}
		public override schemas.IFC4.IfcTranslationalStiffnessSelect TranslationalStiffnessY_new(System.Type type) { return (schemas.IFC4.IfcTranslationalStiffnessSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), (runtime.impl.noedm.NoEDMObject)this, 3, typeof(schemas.IFC4.IfcTranslationalStiffnessSelect), type); }
		public override IfcTranslationalStiffnessSelect TranslationalStiffnessZ {
			get { return (schemas.IFC4.IfcTranslationalStiffnessSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 4, typeof(schemas.IFC4.IfcTranslationalStiffnessSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(schemas.IFC4.IfcTranslationalStiffnessSelect), false); }
		}
		public override schemas.IFC4.IfcTranslationalStiffnessSelect TranslationalStiffnessZ_new(System.Type type) { return (schemas.IFC4.IfcTranslationalStiffnessSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), (runtime.impl.noedm.NoEDMObject)this, 4, typeof(schemas.IFC4.IfcTranslationalStiffnessSelect), type); }
		/// <summary>
		/// The rotational stiffnesses X, Y and Z follow at indexes 5, 6 and 7 and use the
		/// rotational select type instead of the translational one.
		/// </summary>
		public override IfcRotationalStiffnessSelect RotationalStiffnessX {
			get { return (schemas.IFC4.IfcRotationalStiffnessSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 5, typeof(schemas.IFC4.IfcRotationalStiffnessSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 5, value, typeof(schemas.IFC4.IfcRotationalStiffnessSelect), false); }
		}
		public override schemas.IFC4.IfcRotationalStiffnessSelect RotationalStiffnessX_new(System.Type type) { return (schemas.IFC4.IfcRotationalStiffnessSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), (runtime.impl.noedm.NoEDMObject)this, 5, typeof(schemas.IFC4.IfcRotationalStiffnessSelect), type); }
		public override IfcRotationalStiffnessSelect RotationalStiffnessY {
			get { return (schemas.IFC4.IfcRotationalStiffnessSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 6, typeof(schemas.IFC4.IfcRotationalStiffnessSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 6, value, typeof(schemas.IFC4.IfcRotationalStiffnessSelect), false); }
		}
		public override schemas.IFC4.IfcRotationalStiffnessSelect RotationalStiffnessY_new(System.Type type) { return (schemas.IFC4.IfcRotationalStiffnessSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), (runtime.impl.noedm.NoEDMObject)this, 6, typeof(schemas.IFC4.IfcRotationalStiffnessSelect), type); }
		public override IfcRotationalStiffnessSelect RotationalStiffnessZ {
			get { return (schemas.IFC4.IfcRotationalStiffnessSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 7, typeof(schemas.IFC4.IfcRotationalStiffnessSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 7, value, typeof(schemas.IFC4.IfcRotationalStiffnessSelect), false); }
		}
		public override schemas.IFC4.IfcRotationalStiffnessSelect RotationalStiffnessZ_new(System.Type type) { return (schemas.IFC4.IfcRotationalStiffnessSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), (runtime.impl.noedm.NoEDMObject)this, 7, typeof(schemas.IFC4.IfcRotationalStiffnessSelect), type); }
		/// <summary>
		/// WarpingStiffness is the last attribute, at index 8, which is also the highest slot in
		/// the 9-element data array.
		/// </summary>
		public override IfcWarpingStiffnessSelect WarpingStiffness {
			get { return (schemas.IFC4.IfcWarpingStiffnessSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 8, typeof(schemas.IFC4.IfcWarpingStiffnessSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(),(runtime.impl.noedm.NoEDMObject)this, 8, value, typeof(schemas.IFC4.IfcWarpingStiffnessSelect), false); }
		}
		public override schemas.IFC4.IfcWarpingStiffnessSelect WarpingStiffness_new(System.Type type) { return (schemas.IFC4.IfcWarpingStiffnessSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), (runtime.impl.noedm.NoEDMObject)this, 8, typeof(schemas.IFC4.IfcWarpingStiffnessSelect), type); }
		/// <summary>
		/// Returns the same static array the constructor uses for sizing. Position 0 in it
		/// corresponds to accessor index 1, so each name sits one below its index.
		/// </summary>
		public static String[] __getAttributeNames() {
			return __attributeNames;
		}

		/// <summary>
		/// Static, so all instances report the same facade type without storing it per object.
		/// </summary>
		static protected Type __facadeType = typeof(schemas.IFC4.IfcBoundaryNodeConditionWarping);
		static private String[] __attributeNames = {"Name",
		"TranslationalStiffnessX",
		"TranslationalStiffnessY",
		"TranslationalStiffnessZ",
		"RotationalStiffnessX",
		"RotationalStiffnessY",
		"RotationalStiffnessZ",
		"WarpingStiffness"
		};

	}
}
