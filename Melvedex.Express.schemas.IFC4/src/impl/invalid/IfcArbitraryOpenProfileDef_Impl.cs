/*
 * Implements the IfcArbitraryOpenProfileDef facade without stored data. It follows the closed
 * profile implementation, except that its curve attribute is Curve, typed IfcBoundedCurve. Each
 * getter returns null, each setter (including the protected inverse setters) passes to
 * IFC4_Impl.NoWrite, and Curve_new calls NoWrite before returning null.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcArbitraryOpenProfileDef_Impl : IfcArbitraryOpenProfileDef
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override System.Object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcArbitraryOpenProfileDef_Impl()  {}

		/// <summary>
		/// The argument is discarded; the only state in the class is the shared static
		/// __facadeType, so all instances behave alike.
		/// </summary>
		public static IfcArbitraryOpenProfileDef_Impl __create(System.Object none)
		{
			return new IfcArbitraryOpenProfileDef_Impl();
		}

		public override IfcProfileTypeEnum ProfileType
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

		public override IfcLabel ProfileName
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

		public override InverseType<IfcProfileProperties> HasProperties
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

		public override IfcBoundedCurve Curve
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

		public override IfcBoundedCurve Curve_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		protected static System.Type __facadeType = typeof(IfcArbitraryOpenProfileDef);

	} // end class

} // end namespace
