/*
 * Represents one IfcRelAssociatesApproval entity without a field per attribute: the constructor
 * allocates an object array whose slot 0 holds the owning model, with one further slot for each of
 * the six names in __attributeNames. Each property getter and setter, and each _new method, passes
 * ModelFactoryImpl the IFC4 schema type, this instance, the attribute's index and its declared
 * type. Reading, writing and creating attribute values therefore all go through that factory,
 * keyed by index, and not through logic in this class.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcRelAssociatesApproval_Impl : IfcRelAssociatesApproval, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Set once by the constructor to the object array; it is typed as object, so a caller of
		/// __getData has to cast it to reach the slots.
		/// </summary>
		protected object __data;
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(IFC4); }

		/// <summary>
		/// The key is the instance itself, so two keys match only when they are the same object
		/// reference.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelAssociatesApproval_Impl(object model) {
			// Sizing by __attributeNames.Length + 1 keeps slot 0 for the model: six names give a
			// seven-element array with indexes 0 to 6, so the name list and the indexes used by
			// the accessors must change together.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRelAssociatesApproval_Impl __create(object model) { return new IfcRelAssociatesApproval_Impl(model); }
		public override IfcGloballyUniqueId GlobalId {
			get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// GlobalId is the only setter in this class that passes true as the last argument to
			// setAttrValue; every other setter passes false.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory {
			get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		/// <summary>
		/// The factory builds a value for attribute 2 using the type the caller supplies, and the
		/// result is cast to IfcOwnerHistory, so anything else coming back throws
		/// InvalidCastException.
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
		/// Unlike the single-element creators, this calls createAttrAggr and passes null where they
		/// pass a caller's type, because attribute 5 is a set of IfcDefinitionSelect values.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> RelatedObjects_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect>), null); }
		public override IfcApproval RelatingApproval {
			get { return (IfcApproval)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcApproval)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcApproval), false); }
		}
		public override IfcApproval RelatingApproval_new(System.Type type) { return (IfcApproval)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcApproval), type); }

		/// <summary>
		/// Returns the shared static array itself, not a copy, so writing into it changes the names
		/// seen for every instance.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
		/// <summary>
		/// getFacadeType returns this field rather than GetType(), so callers see
		/// IfcRelAssociatesApproval and not the _Impl class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelAssociatesApproval);
		/// <summary>
		/// Position k in this list matches attribute index k + 1 in the accessors; for example
		/// RelatingApproval sits at position 5 and uses index 6.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatingApproval" };
	} // End IfcRelAssociatesApproval
} // End schema IFC4
