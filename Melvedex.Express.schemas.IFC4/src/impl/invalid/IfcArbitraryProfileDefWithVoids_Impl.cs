/*
 * Implements the IfcArbitraryProfileDefWithVoids facade with no data. Alongside the profile
 * attributes and OuterCurve it exposes InnerCurves, and each of these, together with the inverses
 * HasExternalReference and HasProperties, reads as null. The setters and both factory methods,
 * OuterCurve_new and InnerCurves_new, call IFC4_Impl.NoWrite, and the factories then return null.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcArbitraryProfileDefWithVoids_Impl : IfcArbitraryProfileDefWithVoids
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
			// Reports IfcArbitraryProfileDefWithVoids from the static field, not the runtime type
			// of this class.
			return __facadeType;
		}

		public IfcArbitraryProfileDefWithVoids_Impl()  {}

		public static IfcArbitraryProfileDefWithVoids_Impl __create(System.Object none)
		{
			return new IfcArbitraryProfileDefWithVoids_Impl();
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

		public override IfcCurve OuterCurve_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		/// <summary>
		/// InnerCurves is null rather than an empty set, so code that counts or walks the voids
		/// must check for null before reading it.
		/// </summary>
		public override SetType<IfcCurve> InnerCurves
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

		public override SetType<IfcCurve> InnerCurves_new()
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		protected static System.Type __facadeType = typeof(IfcArbitraryProfileDefWithVoids);

	} // end class

} // end namespace
