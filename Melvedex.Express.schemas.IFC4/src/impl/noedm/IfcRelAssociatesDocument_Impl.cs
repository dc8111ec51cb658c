/*
 * Represents one IfcRelAssociatesDocument entity backed by an object array whose slot 0 holds the
 * model and whose remaining slots match the six attribute names. Properties and _new methods
 * forward to ModelFactoryImpl with the IFC4 schema type, this instance, an attribute index and the
 * declared type, and cast the result. RelatingDocument is a select type, so callers creating it
 * name the concrete type they want. RelatedObjects is a set, created through the factory's
 * aggregate method.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcRelAssociatesDocument_Impl : IfcRelAssociatesDocument, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Backing array created in the constructor; callers get it back untyped through __getData.
		/// </summary>
		protected object __data;
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(IFC4); }

		/// <summary>
		/// Returns this, so the key compares by object reference.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcRelAssociatesDocument_Impl(object model) {
			// Six names give a seven-element array; slot 0 takes the model, leaving indexes 1 to 6
			// for GlobalId through RelatingDocument.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcRelAssociatesDocument_Impl __create(object model) { return new IfcRelAssociatesDocument_Impl(model); }
		public override IfcGloballyUniqueId GlobalId {
			get { return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
			// This is the only setter with true as its last argument; the others use false.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
		}
		public override IfcOwnerHistory OwnerHistory {
			get { return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
		}
		/// <summary>
		/// The factory builds attribute 2 from the caller's type; if the result is not an
		/// IfcOwnerHistory, the cast throws InvalidCastException.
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
		/// Calls createAttrAggr with null where the element creators pass a caller type, since
		/// attribute 5 is a set of IfcDefinitionSelect.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> RelatedObjects_new() { return (Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect>), null); }
		/// <summary>
		/// Declared as IfcDocumentSelect, so whatever is stored at index 6 must cast to that select
		/// type when read.
		/// </summary>
		public override IfcDocumentSelect RelatingDocument {
			get { return (IfcDocumentSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDocumentSelect)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDocumentSelect), false); }
		}
		/// <summary>
		/// The caller's type decides what the factory builds at index 6; it must produce something
		/// castable to IfcDocumentSelect.
		/// </summary>
		public override IfcDocumentSelect RelatingDocument_new(System.Type type) { return (IfcDocumentSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcDocumentSelect), type); }

		/// <summary>
		/// The shared static array itself is returned, so edits reach every instance.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
		protected static System.Type __facadeType = typeof(IfcRelAssociatesDocument);
		/// <summary>
		/// Position k maps to index k + 1, so RelatingDocument at position 5 uses index 6.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatingDocument" };
	} // End IfcRelAssociatesDocument
} // End schema IFC4
