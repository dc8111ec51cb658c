/*
 * Implements the IfcAppliedValue facade without keeping any attribute data: each getter returns
 * null, and each setter, including the protected setter of the inverse HasExternalReference,
 * passes control to IFC4_Impl.NoWrite and drops the value it was given. The _new factory methods
 * for AppliedValue, UnitBasis and Components also call IFC4_Impl.NoWrite and then return null.
 * Instances come from __create or the parameterless constructor, and neither sets any state.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcAppliedValue_Impl : IfcAppliedValue
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// Returns the object itself, because every attribute reads as null and so no attribute
		/// could tell two instances apart.
		/// </summary>
		public override System.Object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcAppliedValue_Impl()  {}

		/// <summary>
		/// The argument is ignored, so passing null or any other object gives the same result: a
		/// new, empty instance.
		/// </summary>
		public static IfcAppliedValue_Impl __create(System.Object none)
		{
			return new IfcAppliedValue_Impl();
		}

		public override IfcLabel Name
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcText Description
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcAppliedValueSelect AppliedValue
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		/// <summary>
		/// The type argument is never read, so no IfcAppliedValueSelect of that type is built, and
		/// the result is null whenever NoWrite returns.
		/// </summary>
		public override IfcAppliedValueSelect AppliedValue_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		public override IfcMeasureWithUnit UnitBasis
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcMeasureWithUnit UnitBasis_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		public override IfcDate ApplicableDate
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcDate FixedUntilDate
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcLabel Category
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcLabel Condition
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcArithmeticOperatorEnum ArithmeticOperator
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		/// <summary>
		/// Components gives null rather than an empty list, so a caller that iterates it must check
		/// for null first.
		/// </summary>
		public override ListType<IfcAppliedValue> Components
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override ListType<IfcAppliedValue> Components_new()
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		public override InverseType<IfcExternalReferenceRelationship> HasExternalReference
		{
			get
			{
				return null;
			}

			protected set
			{
				IFC4_Impl.NoWrite();
			}
		}

		protected static System.Type __facadeType = typeof(IfcAppliedValue);

	} // end class

} // end namespace
