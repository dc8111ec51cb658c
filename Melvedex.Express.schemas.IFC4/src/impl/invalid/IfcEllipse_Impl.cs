/*
 * Implements IfcEllipse without storing any geometry. The inverse layer and style relations, Dim,
 * Position and both semi-axes all return null. Assignments, and Position_new, are routed to
 * IFC4_Impl.NoWrite. The instance is its own entity key and reports IfcEllipse as its facade type
 * through a static field shared by all instances.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid 
{
	public class IfcEllipse_Impl : IfcEllipse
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
		public IfcEllipse_Impl()
		{
		}
		public static IfcEllipse_Impl __create(Object none)
		{
			return new IfcEllipse_Impl();
		}

	#pragma warning disable 1591
		protected static Type __facadeType = typeof(IfcEllipse);

	#pragma warning restore 1591

		#endregion


		#region IfcGeometricRepresentationItem

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}

		#endregion

		#region IfcConic

		/// <summary>
		/// Dim is read-only to outside code because of its protected setter, and it gives null
		/// here.
		/// </summary>
		public override IfcDimensionCount Dim
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override IfcAxis2Placement Position
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// The Type parameter is ignored. NoWrite is called, then null is returned, so Position
		/// stays null.
		/// </summary>
		public override IfcAxis2Placement Position_new( Type type )
		{
			IFC4_Impl.NoWrite();
                        return null;  
		}

		#endregion

		#region IfcEllipse

		/// <summary>
		/// SemiAxis1 and SemiAxis2 both read as null, and assigning either one passes through
		/// NoWrite without being stored.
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
