/*
 * Implements IfcRelAggregates in the same way as the other noedm entity classes. Attribute values
 * are reached through ModelFactoryImpl by fixed indices 1 to 6, and the data array holds the model
 * in slot 0. RelatingObject and RelatedObjects have factory methods that create a new element or a
 * new set for the slot.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcRelAggregates_Impl : IfcRelAggregates,
		  Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		protected object __data;
		public object __getData() {
			return this.__data;
		}
		public System.Type __getSchemaType() {
			return typeof(IFC4);
		}
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		public IfcRelAggregates_Impl(object model) {
			// With six attribute names the array has 7 slots: the model at 0 and attributes at 1
			// through 6.
			object[] __da = new object[__attributeNames.Length + 1];
			__da[0] = model;
			this.__data = __da;
		}
		public static IfcRelAggregates_Impl __create(object model) {
			return new IfcRelAggregates_Impl(model);
		}
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set {
				// As in the other entity classes, GlobalId is the only setter here that passes
				// true as the final flag.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcText Description {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}
		public override Melvedex.Express.schemas.IFC4.IfcObjectDefinition RelatingObject {
			get {
				// Index 5 matches __attributeNames[4], "RelatingObject". The result is cast to
				// IfcObjectDefinition.
				return (Melvedex.Express.schemas.IFC4.IfcObjectDefinition) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcObjectDefinition));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcObjectDefinition), false);
			}
		}
		/// <summary>
		/// The caller picks the concrete type to create for slot 5, and the result must be castable
		/// to IfcObjectDefinition.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcObjectDefinition RelatingObject_new(System.Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcObjectDefinition) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcObjectDefinition), type);
		}
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcObjectDefinition> RelatedObjects {
			get {
				// Index 6 matches __attributeNames[5], "RelatedObjects". It is a SetType, so the
				// collection has no defined order.
				return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcObjectDefinition>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>), false);
			}
		}
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcObjectDefinition> RelatedObjects_new() {
			// Creates a new set aggregate for slot 6, passing null in place of a concrete type.
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcObjectDefinition>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition>), null);
		}
		protected static System.Type __facadeType = typeof(IfcRelAggregates);
		/// <summary>
		/// The six names are in index order, and position i holds the name for index i + 1. This
		/// length fixes the data array size at 7.
		/// </summary>
		private static System.String[] __attributeNames = new System.String[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatingObject", "RelatedObjects" };
		public static System.String[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
