/*
 * Binds an IfcCostValue entity to a record in a local model store, and that record is known only
 * by a numeric id. The object holds no attribute data of its own. Each property getter and setter
 * passes the IFC4 schema type, this object, the attribute name and the declared type to
 * ModelFactoryImpl, which reads or writes the stored value. The _new methods ask the factory to
 * create a nested element or list inside the named attribute and return it. Equality and hashing
 * depend only on the id.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm 
{
	public class IfcCostValue_Impl : IfcCostValue, LocalEDMObject
	{
		/// <summary>
		/// Store key for this entity, set once in the constructor and returned by both __getId and
		/// getEntityKey.
		/// </summary>
		protected long __id;

		public long __getId() 
		{
			return __id;
		}
			
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		
		public override Object getEntityKey() 
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		public IfcCostValue_Impl(long id) 
		{
			__id = id;
		}

		/// <summary>
		/// The (long) cast unboxes, so id must be a boxed long; a boxed int or any other type
		/// throws InvalidCastException.
		/// </summary>
		public static IfcCostValue_Impl __create(Object id)
		{
			return new IfcCostValue_Impl((long)id);
		}

		/// <summary>
		/// The concrete class is not compared, so any EntityType that is also a LocalEDMObject with
		/// the same id counts as equal, even one of another entity class.
		/// </summary>
		public override bool Equals(Object obj)
		{
			return obj != null 
				&& obj is EntityType 
				&& obj is LocalEDMObject 
				&& __id == ((LocalEDMObject)obj).__getId();
		}
         
		public override int GetHashCode() 
		{
			// Folds the 64-bit id into 32 bits by XORing its low and high halves: id 0x100000002
			// gives 2 ^ 1 = 3. Equal ids always give equal hashes, which keeps this consistent
			// with Equals.
			return ((int)(__id & 0xFFFFFFFF)) ^ ((int)((__id >> 32) & 0xFFFFFFFF));
		}

		public override IfcLabel Name
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
		}

		public override IfcText Description
		{
			get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
		}

		public override IfcAppliedValueSelect AppliedValue
		{
			get { return (IfcAppliedValueSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AppliedValue", typeof(IfcAppliedValueSelect)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AppliedValue", value, typeof(IfcAppliedValueSelect)); }
		}
		/// <summary>
		/// The type argument picks the concrete kind of value the factory builds inside the
		/// AppliedValue attribute; the result is then cast back to the select type.
		/// </summary>
		public override IfcAppliedValueSelect AppliedValue_new(System.Type type)
        {
                return (IfcAppliedValueSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AppliedValue", typeof(IfcAppliedValueSelect), type);
        }
		public override IfcMeasureWithUnit UnitBasis
		{
			get { return (IfcMeasureWithUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UnitBasis", typeof(IfcMeasureWithUnit)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UnitBasis", value, typeof(IfcMeasureWithUnit)); }
		}
		public override IfcMeasureWithUnit UnitBasis_new(System.Type type)
        {
                return (IfcMeasureWithUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "UnitBasis", typeof(IfcMeasureWithUnit), type);
        }

		public override IfcDate ApplicableDate
		{
			get { return (IfcDate)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableDate", typeof(IfcDate)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableDate", value, typeof(IfcDate)); }
		}

		public override IfcDate FixedUntilDate
		{
			get { return (IfcDate)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FixedUntilDate", typeof(IfcDate)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FixedUntilDate", value, typeof(IfcDate)); }
		}

		public override IfcLabel Category
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Category", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Category", value, typeof(IfcLabel)); }
		}

		public override IfcLabel Condition
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Condition", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Condition", value, typeof(IfcLabel)); }
		}

		public override IfcArithmeticOperatorEnum ArithmeticOperator
		{
			get { return (IfcArithmeticOperatorEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ArithmeticOperator", typeof(IfcArithmeticOperatorEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ArithmeticOperator", value, typeof(IfcArithmeticOperatorEnum)); }
		}

		public override ListType<IfcAppliedValue> Components
		{
			get { return (ListType<IfcAppliedValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Components", typeof(ListType<IfcAppliedValue>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Components", value, typeof(ListType<IfcAppliedValue>)); }
		}

		public override ListType<IfcAppliedValue> Components_new()
        {
                // Passes null where the element-creating methods pass a caller-chosen type, and
                // returns the new list the factory makes for Components.
                return (ListType<IfcAppliedValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Components", typeof(ListType<IfcAppliedValue>), null);
        }

		public override InverseType<IfcExternalReferenceRelationship> HasExternalReference
		{
			get { return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReference", typeof(InverseType<IfcExternalReferenceRelationship>)); }
			// This inverse attribute can only be read from the store; the protected setter always
			// throws NoWriteException.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// getFacadeType returns this value, which reports the IfcCostValue type rather than this
		/// implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcCostValue);
	}
}
