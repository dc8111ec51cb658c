/*
 * Implements the IfcCostValue facade over one object array per instance. Slot 0 of that array
 * holds the model passed to the constructor, and attribute indices 1 to 11 follow the order of
 * __attributeNames. Every property reads or writes by passing the schema type, this object, a
 * fixed index and the expected type to ModelFactoryImpl, so the class never indexes the array
 * itself. The _new methods ask the same factory to create a nested value or list in a given slot.
 * HasExternalReference can be read, but its setter always throws.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcCostValue_Impl : IfcCostValue, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// Typed as object but always set by the constructor to an object array of length
		/// __attributeNames.Length + 1. It is exposed through __getData, which is presumably how
		/// ModelFactoryImpl reaches it.
		/// </summary>
		protected object __data;

		public object __getData()
		{
			return __data;
		}

		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// Returns the instance itself as its key, so two distinct instances never share a key,
		/// even when their attribute values are equal.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// The array length is __attributeNames.Length + 1, so 11 names give 12 slots. Slot 0 is
		/// reserved for the model, and the rest match attribute indices 1 to 11. The static
		/// __attributeNames is initialised before this constructor can run, so its Length is always
		/// available here.
		/// </summary>
		public IfcCostValue_Impl(object model)
		{
			object[] _theData = new object[__attributeNames.Length+1];
			// The model goes in slot 0, which shifts every attribute index up by one relative to
			// its position in __attributeNames. For example, Name is at position 0 in the names
			// array but uses index 1.
			_theData[0] = (object) model;
			__data = _theData;
		}

		public static IfcCostValue_Impl __create(object model)
		{
			return new IfcCostValue_Impl(model);
		}

		public override IfcLabel Name
		{
			get
			{
				// Index 1 matches the first name, "Name", in __attributeNames. Each getter uses
				// the same pattern with the next index, and the cast assumes the factory returns
				// an object of the requested type or null.
				IfcLabel result = (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, typeof(IfcLabel));
				return result;
			}
			set
			{
				// The setter sends the value, index and declared type to the factory. Changing an
				// index here without changing __attributeNames and the getter would make the two
				// disagree about which slot holds Name.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, value, typeof(IfcLabel), false);
			}
		}

		public override IfcText Description
		{
			get
			{
				IfcText result = (IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, typeof(IfcText));
				return result;
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, value, typeof(IfcText), false);
			}
		}

		public override IfcAppliedValueSelect AppliedValue
		{
			get
			{
				IfcAppliedValueSelect result = (IfcAppliedValueSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(IfcAppliedValueSelect));
				return result;
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, value, typeof(IfcAppliedValueSelect), false);
			}
		}
		
		public override IfcAppliedValueSelect AppliedValue_new(Type type)
		{
			// The Type argument picks the concrete type the factory should build for the
			// select-typed attribute at index 3. This differs from the setter, which stores an
			// object the caller already has.
			IfcAppliedValueSelect result = (IfcAppliedValueSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(IfcAppliedValueSelect), type);
			return result;
		}

		public override IfcMeasureWithUnit UnitBasis
		{
			get
			{
				IfcMeasureWithUnit result = (IfcMeasureWithUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, typeof(IfcMeasureWithUnit));
				return result;
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, value, typeof(IfcMeasureWithUnit), false);
			}
		}
		
		public override IfcMeasureWithUnit UnitBasis_new(Type type)
		{
			IfcMeasureWithUnit result = (IfcMeasureWithUnit) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, typeof(IfcMeasureWithUnit), type);
			return result;
		}

		public override IfcDate ApplicableDate
		{
			get
			{
				IfcDate result = (IfcDate) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, typeof(IfcDate));
				return result;
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, value, typeof(IfcDate), false);
			}
		}

		public override IfcDate FixedUntilDate
		{
			get
			{
				IfcDate result = (IfcDate) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 6, typeof(IfcDate));
				return result;
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 6, value, typeof(IfcDate), false);
			}
		}

		public override IfcLabel Category
		{
			get
			{
				IfcLabel result = (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 7, typeof(IfcLabel));
				return result;
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 7, value, typeof(IfcLabel), false);
			}
		}

		public override IfcLabel Condition
		{
			get
			{
				IfcLabel result = (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 8, typeof(IfcLabel));
				return result;
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 8, value, typeof(IfcLabel), false);
			}
		}

		public override IfcArithmeticOperatorEnum ArithmeticOperator
		{
			get
			{
				IfcArithmeticOperatorEnum result = (IfcArithmeticOperatorEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 9, typeof(IfcArithmeticOperatorEnum));
				return result;
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 9, value, typeof(IfcArithmeticOperatorEnum), false);
			}
		}

		/// <summary>
		/// Components is a list-valued attribute at index 10, read and written whole through the
		/// factory like the scalar attributes.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue> Components
		{
			get
			{
				Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue> result = (Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 10, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue>));
				return result;
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 10, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue>), false);
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue> Components_new()
		{
			// Uses createAttrAggr rather than createAttrElement because index 10 holds a list. The
			// null final argument means no element type is chosen here, unlike the select-typed
			// _new methods.
			Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue> result = (Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 10, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue>), null);
			return result;
		}

		/// <summary>
		/// Index 11 is the last slot, giving an inverse relationship that can only be read through
		/// the factory.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReference
		{
			get
			{
				Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> result = (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
				return result;
			}
			protected set
			{
				// The setter always throws, so any write attempt fails at run time even though the
				// property declares a protected setter.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Returned by getFacadeType, so every instance reports IfcCostValue, not
		/// IfcCostValue_Impl, as its facade type.
		/// </summary>
		protected static Type __facadeType = typeof(IfcCostValue);
		/// <summary>
		/// Returns the shared static array itself, so the order of names seen by callers is the
		/// order that fixes each property's index.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		/// <summary>
		/// The order of names here must match the indices hard-coded in the properties: position n
		/// holds attribute index n + 1, giving Name at 1 and HasExternalReference at 11.
		/// </summary>
		private static string[] __attributeNames = { "Name",  "Description",  "AppliedValue",  "UnitBasis",  "ApplicableDate",  "FixedUntilDate",  "Category",  "Condition",  "ArithmeticOperator",  "Components",  "HasExternalReference" };}
}
