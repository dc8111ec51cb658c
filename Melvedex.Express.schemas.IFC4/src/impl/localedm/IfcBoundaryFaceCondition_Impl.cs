/*
 * Serves IfcBoundaryFaceCondition entities as thin handles over an id. Name and the three area
 * stiffness attributes are read and written through ModelFactoryImpl by attribute name under the
 * IFC4 schema. Each stiffness also has a _new method that creates its value through
 * createAttrElement for a given Type. Equality and hash code depend on the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcBoundaryFaceCondition_Impl : IfcBoundaryFaceCondition, LocalEDMObject {

		/// <summary>
		/// Holds the id, the only state kept. getEntityKey, Equals and GetHashCode all read it.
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
	
		public IfcBoundaryFaceCondition_Impl(long id) {
			__id = id;
		}

		/// <summary>
		/// Unboxes id as long, so callers must pass a boxed long or get InvalidCastException.
		/// </summary>
		public static IfcBoundaryFaceCondition_Impl __create(object id) {
			return new schemas.IFC4.impl.localedm.IfcBoundaryFaceCondition_Impl((long)id);
		}

		/// <summary>
		/// Compares ids only. An instance of another LocalEDMObject entity class with the same id
		/// is treated as equal.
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
		/// For example, id 0x300000001 gives low half 1 and high half 3, so the hash is 1 ^ 3 = 2.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		public override schemas.IFC4.IfcLabel Name {
			get { return (schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", typeof(schemas.IFC4.IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", value, typeof(schemas.IFC4.IfcLabel)); }
		}

		/// <summary>
		/// The getter casts whatever the factory returns to IfcModulusOfSubgradeReactionSelect, and
		/// the setter passes the same type for the stored value.
		/// </summary>
		public override IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaX {
			get { return (IfcModulusOfSubgradeReactionSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByAreaX", typeof(IfcModulusOfSubgradeReactionSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByAreaX", value, typeof(IfcModulusOfSubgradeReactionSelect)); }
		}
		/// <summary>
		/// The caller-supplied Type goes to createAttrElement as its last argument. The result is
		/// cast to the select type and throws if it does not match.
		/// </summary>
		public override IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaX_new(Type type) {
			return (IfcModulusOfSubgradeReactionSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByAreaX", typeof(IfcModulusOfSubgradeReactionSelect), type);
		}

		public override IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaY {
			get { return (IfcModulusOfSubgradeReactionSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByAreaY", typeof(IfcModulusOfSubgradeReactionSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByAreaY", value, typeof(IfcModulusOfSubgradeReactionSelect)); }
		}
		public override IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaY_new(Type type) {
			return (IfcModulusOfSubgradeReactionSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByAreaY", typeof(IfcModulusOfSubgradeReactionSelect), type);
		}

		/// <summary>
		/// The attribute name string must match this property's name exactly, since the factory
		/// receives only the string.
		/// </summary>
		public override IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaZ {
			get { return (IfcModulusOfSubgradeReactionSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByAreaZ", typeof(IfcModulusOfSubgradeReactionSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByAreaZ", value, typeof(IfcModulusOfSubgradeReactionSelect)); }
		}
		public override IfcModulusOfSubgradeReactionSelect TranslationalStiffnessByAreaZ_new(Type type) {
			return (IfcModulusOfSubgradeReactionSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "TranslationalStiffnessByAreaZ", typeof(IfcModulusOfSubgradeReactionSelect), type);
		}

		/// <summary>
		/// getFacadeType returns this static IfcBoundaryFaceCondition type for every instance.
		/// </summary>
		protected static Type __facadeType = typeof(IfcBoundaryFaceCondition);
    }
}
