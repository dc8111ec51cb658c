/*
 * Implements the IFC4 property set template entity as an object whose attribute values live in one
 * object array, not in typed fields. Each property passes the schema type, this instance, a
 * 1-based attribute index and the expected type to ModelFactoryImpl.getAttrValue or setAttrValue.
 * Storage and checking are therefore left to that factory. The array is sized from
 * __attributeNames, whose order fixes the indices, and slot 0 holds the owning model. Inverse
 * attributes can only be read, and the _new helpers ask the factory to create a nested element or
 * aggregate at a given index.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm{

	public class IfcPropertySetTemplate_Impl : Melvedex.Express.schemas.IFC4.IfcPropertySetTemplate, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		// interface Melvedex.Express.runtime.impl.noedm.NoEDMObject
		protected object __data;
		/// <summary>
		/// Returns the array reference itself, so callers see later writes. Slot 0 is the model and
		/// slots 1 to 10 hold the attributes.
		/// </summary>
		public object __getData() { return __data; }
		/// <summary>
		/// Every accessor below passes this type as the first argument to ModelFactoryImpl, so all
		/// of this class's attribute traffic is tied to the IFC4 schema class.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC4.IFC4); }
		// interface Melvedex.Express.runtime.impl.noedm.NoEDMObject - END

		public override object getEntityKey() { return this; }
		/// <summary>
		/// Returns the public IfcPropertySetTemplate type held in the static field below, not this
		/// implementation class.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }

		//
		// constructors and factory method
		//
		public IfcPropertySetTemplate_Impl(object model) { 
			// Ten names give an array of 11. Index 0 takes the model, and 1 to 10 match the
			// indices the accessors pass. An added attribute therefore needs both a new name and a
			// new index, with the two orders kept equal.
			object[] a = new object[(__attributeNames.Length +1)];	// one more slot for model
			// Slot 0 is reserved for the model. The remaining slots start as null until something
			// is stored in them.
			a[0] = model;
			__data = a;
		}
		/// <summary>
		/// Forwards to the constructor, so a caller needs only the model to get a fresh instance
		/// with all attributes empty.
		/// </summary>
		public static Melvedex.Express.schemas.IFC4.impl.noedm.IfcPropertySetTemplate_Impl __create(object model) { 
			return new Melvedex.Express.schemas.IFC4.impl.noedm.IfcPropertySetTemplate_Impl(model);
		}

		//
		// attributes
		//
		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {

			// Index 1 is "GlobalId", the first entry in __attributeNames. The cast to
			// IfcGloballyUniqueId means the factory's result must be that type or null.
			get { return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)); }
			// This is the only setter in this class that passes true as the last argument to
			// setAttrValue; every other writable attribute here passes false.
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true); }
		}

		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {

			// Index 2 is OwnerHistory, the second name, and it shares that index with
			// OwnerHistory_new below.
			get { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false); }
		}

		/// <summary>
		/// Has the factory create an element of the caller's concrete type in slot 2.
		/// IfcOwnerHistory is passed as the declared type that the result is cast to.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) { 
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
		}

		public override Melvedex.Express.schemas.IFC4.IfcLabel Name {

			// Name at index 3 is an IfcLabel here, whereas the property entities in the other
			// classes use IfcIdentifier for their Name.
			get { return (Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false); }
		}

		public override Melvedex.Express.schemas.IFC4.IfcText Description {

			get { return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false); }
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {

			// HasContext at index 5 is readable through the factory like any other attribute.
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)); }
			// The setter is protected and always throws NoWriteException, so this inverse value
			// can't be assigned through the property, even from a subclass.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {

			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override Melvedex.Express.schemas.IFC4.IfcPropertySetTemplateTypeEnum TemplateType {

			// TemplateType is index 7. The two inverse attributes at 5 and 6 still occupy
			// positions in the numbering even though they can't be written.
			get { return (Melvedex.Express.schemas.IFC4.IfcPropertySetTemplateTypeEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC4.IfcPropertySetTemplateTypeEnum)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(Melvedex.Express.schemas.IFC4.IfcPropertySetTemplateTypeEnum), false); }
		}

		public override Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableEntity {

			get { return (Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false); }
		}

		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertyTemplate> HasPropertyTemplates {

			// HasPropertyTemplates is a set aggregate at index 9. It is read, written and created
			// through that same index.
			get { return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertyTemplate>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertyTemplate>)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertyTemplate>), false); }
		}

		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertyTemplate> HasPropertyTemplates_new() { 
			// Aggregates go through createAttrAggr rather than createAttrElement, with no
			// caller-chosen type; null is passed in the last position.
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertyTemplate>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertyTemplate>), null);
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate> Defines {

			// Defines is index 10, the last slot of the 11-element array. It is an inverse
			// attribute like HasContext and HasAssociations.
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		//
		// non-model methods
		//
		public static new string[] __getAttributeNames() { return __attributeNames; }
		/// <summary>
		/// The new modifier hides a static of the same name in the base type; getFacadeType reads
		/// this one.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcPropertySetTemplate);
		/// <summary>
		/// Position i in this array is attribute index i+1 in the accessors, and its length of 10
		/// sizes the data array in the constructor.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "HasContext", "HasAssociations", "TemplateType", "ApplicableEntity", "HasPropertyTemplates", "Defines" };
	}
}
