/*
 * Implements the IfcAsymmetricIShapeProfileDef facade without keeping any dimensions. Position,
 * the flange widths and thicknesses, OverallDepth, WebThickness, the fillet and edge radii and the
 * flange slopes all read as null. Each setter, including the protected setters of the inverses
 * HasExternalReference and HasProperties, passes to IFC4_Impl.NoWrite, and Position_new calls
 * NoWrite and then returns null. No shape can be built from an instance, because no measure is
 * ever stored.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcAsymmetricIShapeProfileDef_Impl : IfcAsymmetricIShapeProfileDef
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

		public IfcAsymmetricIShapeProfileDef_Impl()  {}

		public static IfcAsymmetricIShapeProfileDef_Impl __create(System.Object none)
		{
			return new IfcAsymmetricIShapeProfileDef_Impl();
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

		public override IfcAxis2Placement2D Position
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
		/// Only Position has a factory method; the measure attributes are assigned directly, and
		/// here those assignments also go to NoWrite.
		/// </summary>
		public override IfcAxis2Placement2D Position_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		/// <summary>
		/// Widths, depth and thicknesses use IfcPositiveLengthMeasure, while the radii use
		/// IfcNonNegativeLengthMeasure. No value ever reaches either type in this class, so neither
		/// range is applied here.
		/// </summary>
		public override IfcPositiveLengthMeasure BottomFlangeWidth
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

		public override IfcPositiveLengthMeasure OverallDepth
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

		public override IfcPositiveLengthMeasure WebThickness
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

		public override IfcPositiveLengthMeasure BottomFlangeThickness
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

		public override IfcNonNegativeLengthMeasure BottomFlangeFilletRadius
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

		public override IfcPositiveLengthMeasure TopFlangeWidth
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

		public override IfcPositiveLengthMeasure TopFlangeThickness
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

		public override IfcNonNegativeLengthMeasure TopFlangeFilletRadius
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

		public override IfcNonNegativeLengthMeasure BottomFlangeEdgeRadius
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
		/// The slopes are IfcPlaneAngleMeasure, and reading one gives null, not a zero angle, so a
		/// caller must check for null before treating the result as a number.
		/// </summary>
		public override IfcPlaneAngleMeasure BottomFlangeSlope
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

		public override IfcNonNegativeLengthMeasure TopFlangeEdgeRadius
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

		public override IfcPlaneAngleMeasure TopFlangeSlope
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

		protected static System.Type __facadeType = typeof(IfcAsymmetricIShapeProfileDef);

	} // end class

} // end namespace
