/*
 * Implements IfcBoundaryNodeCondition entities as handles holding only an id. Name, three
 * translational stiffnesses and three rotational stiffnesses are each fetched with
 * ModelFactoryImpl.getAttrValue and stored with setAttrValue. Each call passes the IFC4 schema
 * type, this object, the attribute name and the declared type. Each stiffness has a _new method
 * that asks createAttrElement for a new value of a given Type. Equality and hashing rely only on
 * the id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcBoundaryNodeCondition_Impl : IfcBoundaryNodeCondition, LocalEDMObject {

		/// <summary>
		/// The id is the whole identity of the object. Two handles with the same id compare equal
		/// and hash alike, even when they are separate instances.
		/// </summary>
		protected long __id;

		public long __getId() {
			return __id;
		}

		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		public override object getEntityKey() {
			return __id;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}
	
		public IfcBoundaryNodeCondition_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// Unboxing requires exactly a boxed long. A boxed int or another type throws
		/// InvalidCastException.
		/// </summary>
		public static IfcBoundaryNodeCondition_Impl __create(object id) {
			return new schemas.IFC4.impl.localedm.IfcBoundaryNodeCondition_Impl((long)id);
		}

		/// <summary>
		/// Returns false for null and for any object that is not both an EntityType and a
		/// LocalEDMObject. Otherwise it compares only the ids, not the classes.
		/// </summary>
		public override bool Equals(object obj) {
			return 
			obj != null && 
			obj is EntityType &&
			obj is LocalEDMObject &&
			__id == ((LocalEDMObject)obj).__getId()
			;
		}

		/// <summary>
		/// XORs the low 32 bits with the high 32 bits. Ids below 2^32, such as 42, hash to their
		/// own value because the high half is zero.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		/// <summary>
		/// Name is writable like every attribute in this class. Its setter forwards the value with
		/// the IfcLabel type.
		/// </summary>
		public override schemas.IFC4.IfcLabel Name {
			get { return (schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", typeof(schemas.IFC4.IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", value, typeof(schemas.IFC4.IfcLabel)); }
		}

		/// <summary>
		/// Values round-trip through the factory. The cast to IfcTranslationalStiffnessSelect
		/// throws if the stored value has another type.
		/// </summary>
		public override IfcTranslationalStiffnessSelect TranslationalStiffnessX {
			get { return (IfcTranslationalStiffnessSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessX", typeof(IfcTranslationalStiffnessSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessX", value, typeof(IfcTranslationalStiffnessSelect)); }
		}
		/// <summary>
		/// Forwards the caller's Type to createAttrElement together with the attribute name and the
		/// select type, then casts the new value back.
		/// </summary>
		public override IfcTranslationalStiffnessSelect TranslationalStiffnessX_new(Type type) {
			return (IfcTranslationalStiffnessSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessX", typeof(IfcTranslationalStiffnessSelect), type);
		}

		public override IfcTranslationalStiffnessSelect TranslationalStiffnessY {
			get { return (IfcTranslationalStiffnessSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessY", typeof(IfcTranslationalStiffnessSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessY", value, typeof(IfcTranslationalStiffnessSelect)); }
		}
		public override IfcTranslationalStiffnessSelect TranslationalStiffnessY_new(Type type) {
			return (IfcTranslationalStiffnessSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessY", typeof(IfcTranslationalStiffnessSelect), type);
		}

		/// <summary>
		/// The attribute name string must match this property's name exactly, since the factory
		/// receives only the string.
		/// </summary>
		public override IfcTranslationalStiffnessSelect TranslationalStiffnessZ {
			get { return (IfcTranslationalStiffnessSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessZ", typeof(IfcTranslationalStiffnessSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessZ", value, typeof(IfcTranslationalStiffnessSelect)); }
		}
		public override IfcTranslationalStiffnessSelect TranslationalStiffnessZ_new(Type type) {
			return (IfcTranslationalStiffnessSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessZ", typeof(IfcTranslationalStiffnessSelect), type);
		}

		/// <summary>
		/// The rotational group uses IfcRotationalStiffnessSelect for both the cast and the type
		/// passed to the factory.
		/// </summary>
		public override IfcRotationalStiffnessSelect RotationalStiffnessX {
			get { return (IfcRotationalStiffnessSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessX", typeof(IfcRotationalStiffnessSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessX", value, typeof(IfcRotationalStiffnessSelect)); }
		}
		/// <summary>
		/// Follows the translational _new pattern, with the attribute name RotationalStiffnessX.
		/// </summary>
		public override IfcRotationalStiffnessSelect RotationalStiffnessX_new(Type type) {
			return (IfcRotationalStiffnessSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessX", typeof(IfcRotationalStiffnessSelect), type);
		}

		public override IfcRotationalStiffnessSelect RotationalStiffnessY {
			get { return (IfcRotationalStiffnessSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessY", typeof(IfcRotationalStiffnessSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessY", value, typeof(IfcRotationalStiffnessSelect)); }
		}
		public override IfcRotationalStiffnessSelect RotationalStiffnessY_new(Type type) {
			return (IfcRotationalStiffnessSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessY", typeof(IfcRotationalStiffnessSelect), type);
		}

		public override IfcRotationalStiffnessSelect RotationalStiffnessZ {
			get { return (IfcRotationalStiffnessSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessZ", typeof(IfcRotationalStiffnessSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessZ", value, typeof(IfcRotationalStiffnessSelect)); }
		}
		/// <summary>
		/// Same as the other _new methods, with the attribute name RotationalStiffnessZ.
		/// </summary>
		public override IfcRotationalStiffnessSelect RotationalStiffnessZ_new(Type type) {
			return (IfcRotationalStiffnessSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessZ", typeof(IfcRotationalStiffnessSelect), type);
		}

		/// <summary>
		/// getFacadeType returns this IfcBoundaryNodeCondition type, shared by all instances.
		/// </summary>
		protected static Type __facadeType = typeof(IfcBoundaryNodeCondition);
    }
}
