/*
 * Represents one IfcRelAssociatesConstraint entity as an object array whose slot 0 holds the
 * model, followed by one slot for each of its seven attribute names. Every accessor and creator
 * goes through ModelFactoryImpl with the IFC4 schema type, this instance, the attribute index and
 * the declared type, and casts what the factory returns. It has one attribute more than the other
 * associates classes here: Intent takes index 6, which moves the related constraint to index 7.
 * For that reason, indexes copied from a sibling class would point at the wrong attribute.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcRelAssociatesConstraint_Impl : IfcRelAssociatesConstraint, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Object array created by the constructor and returned untyped by __getData.
		/// </summary>
		protected object __data;
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(IFC4); }

		/// <summary>
		/// Equality of keys is reference equality of the entity objects.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelAssociatesConstraint_Impl(object model) {
			// Seven names plus the model slot give eight elements, indexes 0 to 7, so index 7 used
			// by RelatingConstraint still has a slot.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRelAssociatesConstraint_Impl __create(object model) { return new IfcRelAssociatesConstraint_Impl(model); }
		public override IfcGloballyUniqueId GlobalId {
			get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// Only this setter passes true as the last argument to setAttrValue; all others in the
			// class pass false.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory {
			get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		/// <summary>
		/// The factory creates attribute 2 from the caller's type; the cast throws
		/// InvalidCastException unless the result is an IfcOwnerHistory.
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
		/// Uses createAttrAggr with null in place of a caller type, since attribute 5 is a set
		/// rather than a single element.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> RelatedObjects_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect>), null); }
		/// <summary>
		/// Index 6 belongs to Intent in this class, whereas in the other associates classes here
		/// index 6 is the relating attribute.
		/// </summary>
		public override IfcLabel Intent {
			get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcLabel)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcLabel), false); }
		}
		/// <summary>
		/// Index 7 follows from RelatingConstraint being seventh in __attributeNames (position 6,
		/// plus one for the model slot).
		/// </summary>
		public override IfcConstraint RelatingConstraint {
			get { return (IfcConstraint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcConstraint)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcConstraint), false); }
		}
		/// <summary>
		/// Must use the same index 7 as the property so that the created element lands on
		/// RelatingConstraint, not on Intent.
		/// </summary>
		public override IfcConstraint RelatingConstraint_new(System.Type type) { return (IfcConstraint)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcConstraint), type); }

		/// <summary>
		/// Returns the shared static array, so a change to it is seen by every instance.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
		/// <summary>
		/// getFacadeType returns IfcRelAssociatesConstraint from here, not the _Impl runtime type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelAssociatesConstraint);
		/// <summary>
		/// Inserting or reordering a name shifts the index k + 1 expected for every later
		/// attribute, so the accessors above must be renumbered with it.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "Intent", "RelatingConstraint" };
	} // End IfcRelAssociatesConstraint
} // End schema IFC4
