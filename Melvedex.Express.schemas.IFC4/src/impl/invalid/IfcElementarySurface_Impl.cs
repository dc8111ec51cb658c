/*
 * Implements IfcElementarySurface with no stored geometry. The inverse layer and style relations,
 * the Dim attribute and Position all return null, and every setter and Position_new call
 * IFC4_Impl.NoWrite. The instance is its own entity key, and its facade type is
 * IfcElementarySurface, taken from a static field shared by all instances.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid 
{
	public class IfcElementarySurface_Impl : IfcElementarySurface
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
		public IfcElementarySurface_Impl()
		{
		}
		public static IfcElementarySurface_Impl __create(Object none)
		{
			return new IfcElementarySurface_Impl();
		}

	#pragma warning disable 1591
		protected static Type __facadeType = typeof(IfcElementarySurface);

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

		#region IfcSurface


		#endregion

		#region IfcElementarySurface

		/// <summary>
		/// Dim has a protected setter, so outside code cannot assign it, and it returns null rather
		/// than any dimension count.
		/// </summary>
		public override IfcDimensionCount Dim
		{
			get {  
				return null;  
			}
			protected set { IFC4_Impl.NoWrite(); }
		}
	
		public override IfcAxis2Placement3D Position
		{
			get {  
				return null;  
			}
			set { IFC4_Impl.NoWrite(); }
		}
	
		/// <summary>
		/// Makes no placement of the requested type. After NoWrite it returns null, so Position
		/// remains null.
		/// </summary>
		public override IfcAxis2Placement3D Position_new( Type type )
		{
			IFC4_Impl.NoWrite();
                        return null;  
		}

		#endregion
	}
}
