/*
 * Implements the IfcArbitraryClosedProfileDef facade with no stored data: ProfileType,
 * ProfileName, OuterCurve and the inverses HasExternalReference and HasProperties all read as
 * null, and each setter hands off to IFC4_Impl.NoWrite. OuterCurve_new calls NoWrite and returns
 * null, and getFacadeType reports IfcArbitraryClosedProfileDef rather than this class.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcArbitraryClosedProfileDef_Impl : IfcArbitraryClosedProfileDef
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

		public IfcArbitraryClosedProfileDef_Impl()  {}

		public static IfcArbitraryClosedProfileDef_Impl __create(System.Object none)
		{
			return new IfcArbitraryClosedProfileDef_Impl();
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

		public override IfcCurve OuterCurve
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
		/// The requested curve type is ignored, so code that chains a member access onto the result
		/// gets null whenever NoWrite returns normally.
		/// </summary>
		public override IfcCurve OuterCurve_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		protected static System.Type __facadeType = typeof(IfcArbitraryClosedProfileDef);

	} // end class

} // end namespace
