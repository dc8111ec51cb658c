/*
 * Represents one IfcRelAssociatesClassification entity as an object array: slot 0 holds the model
 * passed to the constructor, and each of the six attributes is read, written or created through
 * ModelFactoryImpl by its index. The accessors supply the IFC4 schema type, the instance, the
 * index and the expected type, and cast what the factory returns. RelatedObjects is a set, so it
 * has an aggregate creator. OwnerHistory and RelatingClassification have element creators that
 * take the concrete type to build from the caller.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcRelAssociatesClassification_Impl : IfcRelAssociatesClassification, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Holds the object array built in the constructor and is exposed only as an untyped object
		/// through __getData.
		/// </summary>
		protected object __data;
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(IFC4); }

		/// <summary>
		/// Identity is by reference: the entity key is this instance.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelAssociatesClassification_Impl(object model) {
			// Six attribute names plus the model slot give seven elements, indexes 0 to 6, which
			// covers every index used by the accessors below.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRelAssociatesClassification_Impl __create(object model) { return new IfcRelAssociatesClassification_Impl(model); }
		public override IfcGloballyUniqueId GlobalId {
			get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// Passes true as the final flag, which only GlobalId does here; the other five setters
			// pass false.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory {
			get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		/// <summary>
		/// The cast to IfcOwnerHistory throws InvalidCastException if the factory returns an object
		/// of another type.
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
		/// Passes null as the last argument instead of a caller's type, unlike the element
		/// creators, because the attribute is a set of IfcDefinitionSelect values.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> RelatedObjects_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect>), null); }
		public override IfcClassificationSelect RelatingClassification {
			get { return (IfcClassificationSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcClassificationSelect)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcClassificationSelect), false); }
		}
		/// <summary>
		/// RelatingClassification is declared as IfcClassificationSelect, so the caller's type
		/// chooses what the factory creates at index 6, and the result must cast to
		/// IfcClassificationSelect.
		/// </summary>
		public override IfcClassificationSelect RelatingClassification_new(System.Type type) { return (IfcClassificationSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcClassificationSelect), type); }

		/// <summary>
		/// Hands out the shared static array, not a copy.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
		/// <summary>
		/// Reported by getFacadeType in place of the runtime _Impl type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelAssociatesClassification);
		/// <summary>
		/// The order sets the indexes: position k is attribute index k + 1, so
		/// RelatingClassification at position 5 is read and written at index 6.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatingClassification" };
	} // End IfcRelAssociatesClassification
} // End schema IFC4
