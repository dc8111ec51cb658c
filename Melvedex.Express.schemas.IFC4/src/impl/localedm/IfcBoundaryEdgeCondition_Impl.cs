/*
 * Represents an IfcBoundaryEdgeCondition entity as an id-only handle. Each property getter asks
 * ModelFactoryImpl.getAttrValue for the named attribute under the IFC4 schema and casts the result
 * to the declared type. Each setter hands the value and that type to setAttrValue. Every attribute
 * here is writable. Each stiffness attribute also has a _new method that asks the factory, through
 * createAttrElement, to create a value for that attribute of a caller-chosen Type. Equality and
 * hashing use only the id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcBoundaryEdgeCondition_Impl : IfcBoundaryEdgeCondition, LocalEDMObject {

		/// <summary>
		/// Identifies the entity to the runtime. No attribute value is cached beside it, so each
		/// read goes back to ModelFactoryImpl.
		/// </summary>
		protected long __id;

		public long __getId() {
			return __id;
		}

		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		/// <summary>
		/// Returns the id boxed as an object, so the key equals __getId in value but not by
		/// reference.
		/// </summary>
		public override object getEntityKey() {
			return __id;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}
	
		public IfcBoundaryEdgeCondition_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// Requires a boxed long. Any other boxed numeric type fails the unboxing cast with
		/// InvalidCastException.
		/// </summary>
		public static IfcBoundaryEdgeCondition_Impl __create(object id) {
			return new schemas.IFC4.impl.localedm.IfcBoundaryEdgeCondition_Impl((long)id);
		}

		/// <summary>
		/// The short-circuit order means obj is checked for EntityType and LocalEDMObject before
		/// the cast runs, so a mismatched object returns false instead of throwing.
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
		/// Combines the two 32-bit halves of the id with XOR. For example, id 0x200000003 hashes to
		/// 3 ^ 2 = 1, and a small id such as 7 hashes to itself.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		/// <summary>
		/// Name is typed as schemas.IFC4.IfcLabel, and the setter forwards that declared type along
		/// with the value.
		/// </summary>
		public override schemas.IFC4.IfcLabel Name {
			get { return (schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", typeof(schemas.IFC4.IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", value, typeof(schemas.IFC4.IfcLabel)); }
		}

		/// <summary>
		/// Each read goes to the factory, so two reads return what the factory holds at that
		/// moment, not a stored copy.
		/// </summary>
		public override IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthX {
			get { return (IfcModulusOfTranslationalSubgradeReactionSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByLengthX", typeof(IfcModulusOfTranslationalSubgradeReactionSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByLengthX", value, typeof(IfcModulusOfTranslationalSubgradeReactionSelect)); }
		}
		/// <summary>
		/// Forwards the caller's Type unchanged to createAttrElement. If the returned object does
		/// not implement the select interface, the cast throws InvalidCastException.
		/// </summary>
		public override IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthX_new(Type type) {
			return (IfcModulusOfTranslationalSubgradeReactionSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByLengthX", typeof(IfcModulusOfTranslationalSubgradeReactionSelect), type);
		}

		public override IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthY {
			get { return (IfcModulusOfTranslationalSubgradeReactionSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByLengthY", typeof(IfcModulusOfTranslationalSubgradeReactionSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByLengthY", value, typeof(IfcModulusOfTranslationalSubgradeReactionSelect)); }
		}
		public override IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthY_new(Type type) {
			return (IfcModulusOfTranslationalSubgradeReactionSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByLengthY", typeof(IfcModulusOfTranslationalSubgradeReactionSelect), type);
		}

		public override IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthZ {
			get { return (IfcModulusOfTranslationalSubgradeReactionSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByLengthZ", typeof(IfcModulusOfTranslationalSubgradeReactionSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByLengthZ", value, typeof(IfcModulusOfTranslationalSubgradeReactionSelect)); }
		}
		public override IfcModulusOfTranslationalSubgradeReactionSelect TranslationalStiffnessByLengthZ_new(Type type) {
			return (IfcModulusOfTranslationalSubgradeReactionSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByLengthZ", typeof(IfcModulusOfTranslationalSubgradeReactionSelect), type);
		}

		/// <summary>
		/// Rotational attributes mirror the translational ones and differ only in the attribute
		/// name string and the select type passed to the factory.
		/// </summary>
		public override IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthX {
			get { return (IfcModulusOfRotationalSubgradeReactionSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessByLengthX", typeof(IfcModulusOfRotationalSubgradeReactionSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessByLengthX", value, typeof(IfcModulusOfRotationalSubgradeReactionSelect)); }
		}
		/// <summary>
		/// Same pattern as the translational _new methods, with the attribute name
		/// RotationalStiffnessByLengthX.
		/// </summary>
		public override IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthX_new(Type type) {
			return (IfcModulusOfRotationalSubgradeReactionSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessByLengthX", typeof(IfcModulusOfRotationalSubgradeReactionSelect), type);
		}

		public override IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthY {
			get { return (IfcModulusOfRotationalSubgradeReactionSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessByLengthY", typeof(IfcModulusOfRotationalSubgradeReactionSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessByLengthY", value, typeof(IfcModulusOfRotationalSubgradeReactionSelect)); }
		}
		public override IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthY_new(Type type) {
			return (IfcModulusOfRotationalSubgradeReactionSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessByLengthY", typeof(IfcModulusOfRotationalSubgradeReactionSelect), type);
		}

		public override IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthZ {
			get { return (IfcModulusOfRotationalSubgradeReactionSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessByLengthZ", typeof(IfcModulusOfRotationalSubgradeReactionSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessByLengthZ", value, typeof(IfcModulusOfRotationalSubgradeReactionSelect)); }
		}
		/// <summary>
		/// The attribute name string must match this property's name exactly, since the factory
		/// receives only the string.
		/// </summary>
		public override IfcModulusOfRotationalSubgradeReactionSelect RotationalStiffnessByLengthZ_new(Type type) {
			return (IfcModulusOfRotationalSubgradeReactionSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "RotationalStiffnessByLengthZ", typeof(IfcModulusOfRotationalSubgradeReactionSelect), type);
		}

		/// <summary>
		/// Every instance reports the IfcBoundaryEdgeCondition facade type through getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcBoundaryEdgeCondition);
    }
}
