/*
 * Represents a plain IfcRelAssociates entity as an object array whose slot 0 holds the model, with
 * five attribute slots after it. Each property and creator forwards to ModelFactoryImpl with the
 * IFC4 schema type, this instance, an index from 1 to 5 and the declared type, then casts the
 * result. The other associates classes in this document use the same indexes 1 to 5 for these five
 * names, and add their own attributes from index 6 on.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcRelAssociates_Impl : IfcRelAssociates, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Object array filled in by the constructor and exposed untyped by __getData.
		/// </summary>
		protected object __data;
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(IFC4); }

		/// <summary>
		/// The entity key is the object itself, so keys match by reference.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelAssociates_Impl(object model) {
			// Five names plus the model slot give six elements, indexes 0 to 5, enough for the
			// highest index used here, 5.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRelAssociates_Impl __create(object model) { return new IfcRelAssociates_Impl(model); }
		public override IfcGloballyUniqueId GlobalId {
			get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// True is passed only for GlobalId; the remaining setters pass false.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory {
			get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		/// <summary>
		/// The cast throws InvalidCastException if the factory returns anything that is not an
		/// IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type); }
		public override IfcLabel Name {
			get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
		}
		public override IfcText Description {
			get { return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
		}
		public override Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> RelatedObjects {
			get { return (Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect>)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect>), false); }
		}
		/// <summary>
		/// Passes null instead of a caller type to createAttrAggr, because attribute 5 is a set of
		/// IfcDefinitionSelect values.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> RelatedObjects_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect>), null); }

		/// <summary>
		/// Returns the static array directly, shared by all instances.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
		/// <summary>
		/// getFacadeType reports IfcRelAssociates rather than the _Impl runtime type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelAssociates);
		/// <summary>
		/// The array length sizes each instance's data array, and position k here is the accessor
		/// index k + 1.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects" };
	} // End IfcRelAssociates
} // End schema IFC4
