using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcReparametrisedCompositeCurveSegment_Impl : IfcReparametrisedCompositeCurveSegment
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		public override Object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcReparametrisedCompositeCurveSegment_Impl() : base()
		{}
		public static IfcReparametrisedCompositeCurveSegment_Impl __create(Object none)
		{
			return new IfcReparametrisedCompositeCurveSegment_Impl();
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcPresentationLayerAssignment> LayerAssignment
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcStyledItem> StyledByItem
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENUMERATION_IFC.IfcTransitionCode Transition
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// This one is a Nullable bool rather than a reference type, so the "empty" value is
		/// default, which means no value and neither true nor false.
		/// </summary>
		public override System.Nullable<bool> SameSense
		{
			get {return default(System.Nullable<bool>);}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcCurve ParentCurve
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcCurve ParentCurve_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// Dim has a protected setter because it is derived rather than stored. It reads as null,
		/// not as a computed count.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.SELECT_IFC.IfcDimensionCount Dim
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Inverse of composite curves that use this segment. Its protected setter also refuses, so
		/// any reverse link recorded from the curve side is not kept here.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcCompositeCurve> UsingCurves
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.SELECT_IFC.IfcParameterValue ParamLength
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		protected static System.Type __facadeType = typeof(IfcReparametrisedCompositeCurveSegment);
	}
}
