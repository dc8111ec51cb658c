/*
 * Implements the IFC4 table-value property as an array-backed object with 13 attributes. Together
 * with slot 0 for the owning model, this gives a 14-element array. Indices 1 to 7 follow the same
 * layout as the single-value property: external references, Name, Description, then four read-only
 * inverse relations. After them come two value lists at 8 and 9, Expression at 10, two units at 11
 * and 12, and CurveInterpolation at 13. Each list has a _new helper that creates the aggregate
 * through createAttrAggr. Each unit has a _new helper that creates a caller-chosen subtype through
 * createAttrElement.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm{

	public class IfcPropertyTableValue_Impl : Melvedex.Express.schemas.IFC4.IfcPropertyTableValue, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		// interface Melvedex.Express.runtime.impl.noedm.NoEDMObject
		protected object __data;
		/// <summary>
		/// Returns the live 14-slot array reference: the model at 0 and the attribute values at 1
		/// to 13.
		/// </summary>
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC4.IFC4); }
		// interface Melvedex.Express.runtime.impl.noedm.NoEDMObject - END

		public override object getEntityKey() { return this; }
		/// <summary>
		/// Returns IfcPropertyTableValue, the public type hidden behind this implementation.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; }

		//
		// constructors and factory method
		//
		public IfcPropertyTableValue_Impl(object model) { 
			// 13 names plus one gives 14 slots. For example, CurveInterpolation is the thirteenth
			// name and uses index 13, the last slot.
			object[] a = new object[(__attributeNames.Length +1)];	// one more slot for model
			a[0] = model;
			// The array is stored only after the model is placed in slot 0. Every later factory
			// call receives this instance and reaches its data through __getData.
			__data = a;
		}
		public static Melvedex.Express.schemas.IFC4.impl.noedm.IfcPropertyTableValue_Impl __create(object model) { 
			// Creates an instance with only the model set; all attribute slots start as null.
			return new Melvedex.Express.schemas.IFC4.impl.noedm.IfcPropertyTableValue_Impl(model);
		}

		//
		// attributes
		//
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReferences {

			// Inverse attribute at index 1, read through the factory like the writable ones.
			get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>)); }
			// Writing is refused by throwing NoWriteException, the same as for indices 4 to 7.
			protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier Name {

			// Name at index 2 is an IfcIdentifier, the same type and index as in the single-value
			// property.
			get { return (Melvedex.Express.schemas.IFC4.IfcIdentifier) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false); }
		}

		public override Melvedex.Express.schemas.IFC4.IfcText Description {

			get { return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false); }
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertySet> PartOfPset {

			// PartOfPset opens the run of inverse slots 4 to 7, none of which can be assigned.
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
		
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue> DefiningValues {

			// DefiningValues is an ordered list of IfcValue at index 8. It is read, replaced or
			// created through that same index.
			get { return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>), false); }
		}

		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue> DefiningValues_new() { 
			// Creates the list aggregate in slot 8. Aggregates pass null in place of an element
			// type, unlike the unit helpers, which take one from the caller.
			return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>), null);
		}

		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue> DefinedValues {

			// DefinedValues is a second IfcValue list at index 9. It is kept separate from
			// DefiningValues at index 8, so code that pairs the two lists reads both slots.
			get { return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>), false); }
		}

		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue> DefinedValues_new() { 
			// Same creation path as DefiningValues_new, but aimed at slot 9, so each list gets its
			// own aggregate.
			return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>), null);
		}

		public override Melvedex.Express.schemas.IFC4.IfcText Expression {

			// Expression is plain IfcText at index 10, with no _new helper because it is not a
			// nested element.
			get { return (Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.schemas.IFC4.IfcText)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false); }
		}

		public override Melvedex.Express.schemas.IFC4.IfcUnit DefiningUnit {

			// DefiningUnit at index 11 goes with the defining values, and DefinedUnit at index 12
			// goes with the defined values.
			get { return (Melvedex.Express.schemas.IFC4.IfcUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC4.IfcUnit)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(Melvedex.Express.schemas.IFC4.IfcUnit), false); }
		}

		public override Melvedex.Express.schemas.IFC4.IfcUnit DefiningUnit_new(System.Type type) { 
			// The caller chooses the concrete unit type to create, and the factory places it in
			// slot 11, cast back to IfcUnit.
			return (Melvedex.Express.schemas.IFC4.IfcUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC4.IfcUnit), type);
		}

		public override Melvedex.Express.schemas.IFC4.IfcUnit DefinedUnit {

			// DefinedUnit is index 12 and has its own creation helper, so the two units can hold
			// elements of different concrete types.
			get { return (Melvedex.Express.schemas.IFC4.IfcUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcUnit)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcUnit), false); }
		}

		public override Melvedex.Express.schemas.IFC4.IfcUnit DefinedUnit_new(System.Type type) { 
			// Same as DefiningUnit_new but fills slot 12.
			return (Melvedex.Express.schemas.IFC4.IfcUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcUnit), type);
		}

		public override Melvedex.Express.schemas.IFC4.IfcCurveInterpolationEnum CurveInterpolation {

			// CurveInterpolation at index 13 is the last attribute, and it has no creation helper.
			get { return (Melvedex.Express.schemas.IFC4.IfcCurveInterpolationEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.schemas.IFC4.IfcCurveInterpolationEnum)); }
			set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(Melvedex.Express.schemas.IFC4.IfcCurveInterpolationEnum), false); }
		}

		//
		// non-model methods
		//
		public static new string[] __getAttributeNames() { return __attributeNames; }
		/// <summary>
		/// Hides the base static so that getFacadeType reports IfcPropertyTableValue.
		/// </summary>
		protected static new System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcPropertyTableValue);
		/// <summary>
		/// These 13 names, in this order, define indices 1 to 13 above, and their count sets the
		/// array size of 14.
		/// </summary>
		private static string[] __attributeNames = new string[] { "HasExternalReferences", "Name", "Description", "PartOfPset", "PropertyForDependance", "PropertyDependsOn", "PartOfComplex", "DefiningValues", "DefinedValues", "Expression", "DefiningUnit", "DefinedUnit", "CurveInterpolation" };
	}
}
