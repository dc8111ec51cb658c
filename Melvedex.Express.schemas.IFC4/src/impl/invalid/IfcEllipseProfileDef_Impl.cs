/*
 * Implements IfcEllipseProfileDef with no stored values. The profile type, the name, the two
 * inverse relations, Position and both semi-axis lengths all read as null. Their setters, and
 * Position_new, call IFC4_Impl.NoWrite. The object serves as its own entity key, and a shared
 * protected static field supplies IfcEllipseProfileDef as the facade type.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid 
{
	public class IfcEllipseProfileDef_Impl : IfcEllipseProfileDef
	{
		#region MetaData
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcEllipseProfileDef_Impl()
		{
		}
		public static IfcEllipseProfileDef_Impl __create(Object none)
		{
			return new IfcEllipseProfileDef_Impl();
		}

	#pragma warning disable 1591
		protected static Type __facadeType = typeof(IfcEllipseProfileDef);

	#pragma warning restore 1591

		#endregion


		#region IfcProfileDef

		/// <summary>
		/// ProfileType reads as null rather than as any member of the enumeration, so callers must
		/// check for null before switching on it.
		/// </summary>
		public override IfcProfileTypeEnum ProfileType
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		public override IfcLabel ProfileName
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReference
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcProfileProperties> HasProperties
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}

		#endregion

		#region IfcParameterizedProfileDef

		public override IfcAxis2Placement2D Position
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// The argument is unused, no two-dimensional placement is built, and the caller receives
		/// null once NoWrite returns.
		/// </summary>
		public override IfcAxis2Placement2D Position_new( Type type )
		{
			IFC4_Impl.NoWrite();
                        return null;  
		}

		#endregion

		#region IfcEllipseProfileDef

		/// <summary>
		/// Both semi-axis lengths read as null, so any area or extent calculated from them has no
		/// number to work with.
		/// </summary>
		public override IfcPositiveLengthMeasure SemiAxis1
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		public override IfcPositiveLengthMeasure SemiAxis2
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}

		#endregion
	}
}
