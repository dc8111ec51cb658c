/*
 * Represents a relationship entity that connects a structural activity to the element it is
 * assigned to, and holds only a long id. Each property get or set goes through ModelFactoryImpl
 * with the IFC4 schema type, this object, the attribute name and the declared type, and each _new
 * method asks the factory to build a fresh attribute value on this entity. Equality and hashing
 * use only the id.
 */
using System;

using Melvedex.Express.runtime.basetypes;

using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	public  class IfcRelConnectsStructuralActivity_Impl : IfcRelConnectsStructuralActivity, LocalEDMObject {
		protected long __id;
		public long __getId() {
			return __id;
		}
		public  Type __getSchemaType() {
			return typeof(IFC4);
		}
		public override Object getEntityKey() {
			return __id;
		}
		public override Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// The id set here is the sole per-instance state and never changes afterward.
		/// </summary>
		public IfcRelConnectsStructuralActivity_Impl(long id)  {
			__id = id;
		}
		public static IfcRelConnectsStructuralActivity_Impl __create(Object id) {
			// Unboxes id as a long, so null or a boxed value of any other type throws.
			return new IfcRelConnectsStructuralActivity_Impl((long)id);
		}
		public override bool Equals(Object obj) {
			// True only for an EntityType that is also a LocalEDMObject with the same id; its
			// concrete class is not compared.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode() {
			// XOR of the id's low and high 32 bits, e.g. id 0x200000003 gives 3 ^ 2 = 1; it
			// depends only on the id, so it agrees with Equals.
			return (int)(__id&0xffffffff)^(int)((__id>>32)&0xffffffff);
		}
		#region globalId
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get {
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
		#endregion
		#region ownerHistory
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
			get {
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}
		public override IfcOwnerHistory OwnerHistory_new(Type type) {
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		#endregion
		#region name
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get {
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
		#endregion
		#region description
		public override Melvedex.Express.schemas.IFC4.IfcText Description {
			get {
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
		#endregion
		#region relatingElement
		public override Melvedex.Express.schemas.IFC4.IfcStructuralActivityAssignmentSelect RelatingElement {
			get {
				// The declared type is IfcStructuralActivityAssignmentSelect, so the cast succeeds
				// for any stored value whose type is assignable to it.
				return (IfcStructuralActivityAssignmentSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingElement", typeof(IfcStructuralActivityAssignmentSelect));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingElement", value, typeof(IfcStructuralActivityAssignmentSelect));
			}
		}
		public override IfcStructuralActivityAssignmentSelect RelatingElement_new(Type type) {
			// The caller's type picks which kind of value the factory builds for RelatingElement,
			// and the declared select type is passed alongside it.
			return (IfcStructuralActivityAssignmentSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingElement", typeof(IfcStructuralActivityAssignmentSelect), type);
		}
		#endregion
		#region relatedStructuralActivity
		public override Melvedex.Express.schemas.IFC4.IfcStructuralActivity RelatedStructuralActivity {
			get {
				// The related side is declared as IfcStructuralActivity, and the cast and the
				// factory's type argument both use that type.
				return (IfcStructuralActivity)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedStructuralActivity", typeof(IfcStructuralActivity));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedStructuralActivity", value, typeof(IfcStructuralActivity));
			}
		}
		public override IfcStructuralActivity RelatedStructuralActivity_new(Type type) {
			return (IfcStructuralActivity)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedStructuralActivity", typeof(IfcStructuralActivity), type);
		}
		#endregion
		/// <summary>
		/// Static, set once when the class is initialized, and shared by every instance through
		/// getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRelConnectsStructuralActivity);
	} // class
} // namespace
