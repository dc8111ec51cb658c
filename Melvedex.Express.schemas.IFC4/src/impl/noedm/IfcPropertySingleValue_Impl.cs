/*
 * Implements the IFC4 single-value property as an array-backed object. Its 9 attribute names
 * produce a 10-slot array with the model at index 0. Name, Description, NominalValue and Unit are
 * read and written through ModelFactoryImpl at indices 2, 3, 8 and 9. The inverse relations at
 * index 1 and indices 4 to 7 can only be read. NominalValue_new and Unit_new let the caller name a
 * concrete subtype, which the factory creates in the matching slot.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm{

	public class IfcPropertySingleValue_Impl : Melvedex.Express.schemas.IFC4.IfcPropertySingleValue, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		// interface Melvedex.Express.runtime.impl.noedm.NoEDMObject
		protected object __data;
		/// <summary>
		/// Exposes the same array the constructor built, holding the model first and then the nine
		/// attribute slots.
		/// </summary>
		public object __getData() { return __data; }
		/// <summary>
		/// Same schema type as the other IFC4 implementation classes, passed first in every factory
		/// call below.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC4.IFC4); }
		// interface Melvedex.Express.runtime.impl.noedm.NoEDMObject - END

		public override object getEntityKey() { return this; }
		/// <summary>
		/// Reports IfcPropertySingleValue as the public type for this implementation.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }

		//
		// constructors and factory method
		//
		public IfcPropertySingleValue_Impl(object model) { 
			// 9 names plus one gives 10 slots. Slot 0 is the model and slots 1 to 9 match the
			// accessor indices.
			object[] a = new object[(__attributeNames.Length +1)];	// one more slot for model
			a[0] = model;
			__data = a;
		}
		/// <summary>
		/// Only forwards to the constructor; no attribute is set at creation.
		/// </summary>
		public static Melvedex.Express.schemas.IFC4.impl.noedm.IfcPropertySingleValue_Impl __create(object model) { 
			return new Melvedex.Express.schemas.IFC4.impl.noedm.IfcPropertySingleValue_Impl(model);
		}

		//
		// attributes
		//
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReferences {

			// Here index 1 is an inverse attribute, HasExternalReferences, so the first slot after
			// the model can't be written through its property.
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>)); }
			// Always throws NoWriteException when called; the protected access keeps it off the
			// public surface.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier Name {

			// Name is index 2 and typed IfcIdentifier. Its setter passes false as the last flag,
			// like the other writable attributes here.
			get { return (Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false); }
		}

		public override Melvedex.Express.schemas.IFC4.IfcText Description {

			get { return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false); }
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertySet> PartOfPset {

			// Indices 4 to 7 are all inverse relations, and each one throws on write in the same
			// way.
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertySet>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertySet>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship> PropertyForDependance {

			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship> PropertyDependsOn {

			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcComplexProperty> PartOfComplex {

			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcComplexProperty>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcComplexProperty>)); }
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override Melvedex.Express.schemas.IFC4.IfcValue NominalValue {

			// NominalValue is index 8. It is typed as IfcValue, so the factory may return any
			// value that can be cast to it.
			get { return (Melvedex.Express.schemas.IFC4.IfcValue) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.schemas.IFC4.IfcValue)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(Melvedex.Express.schemas.IFC4.IfcValue), false); }
		}

		/// <summary>
		/// The caller passes the concrete System.Type to create; the result is cast back to
		/// IfcValue and occupies slot 8.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcValue NominalValue_new(System.Type type) { 
			return (Melvedex.Express.schemas.IFC4.IfcValue) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(Melvedex.Express.schemas.IFC4.IfcValue), type);
		}

		public override Melvedex.Express.schemas.IFC4.IfcUnit Unit {

			// Unit is index 9, the last slot, matching "Unit" as the ninth name.
			get { return (Melvedex.Express.schemas.IFC4.IfcUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.schemas.IFC4.IfcUnit)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Melvedex.Express.schemas.IFC4.IfcUnit), false); }
		}

		/// <summary>
		/// Works like NominalValue_new but targets slot 9 and casts the created element to IfcUnit.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcUnit Unit_new(System.Type type) { 
			return (Melvedex.Express.schemas.IFC4.IfcUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 9, typeof(Melvedex.Express.schemas.IFC4.IfcUnit), type);
		}

		//
		// non-model methods
		//
		public static new string[] __getAttributeNames() { return __attributeNames; }
		/// <summary>
		/// Hides the inherited static facade type so that getFacadeType returns
		/// IfcPropertySingleValue.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcPropertySingleValue);
		/// <summary>
		/// The order of these nine names defines indices 1 to 9 used above, and their count sizes
		/// the data array.
		/// </summary>
		private static string[] __attributeNames = new string[] { "HasExternalReferences", "Name", "Description", "PartOfPset", "PropertyForDependance", "PropertyDependsOn", "PartOfComplex", "NominalValue", "Unit" };
	}
}
