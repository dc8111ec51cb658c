/*
 * Supplies an IfcReparametrisedCompositeCurveSegment in which every attribute is empty. Reference
 * attributes, the Dim value, ParamLength and the inverse collections return null, and SameSense
 * returns a Nullable<bool> with no value. Setters and ParentCurve_new call IFC4_Impl.NoWrite() and
 * discard their input.
 */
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
		/// <summary>
		/// Protected setter, so only this class and subclasses can call it, and it only calls
		/// NoWrite(). Reads give null.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcTransitionCode Transition
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// default(Nullable&lt;bool&gt;) has HasValue false, so reading .Value throws
		/// InvalidOperationException; use HasValue or GetValueOrDefault().
		/// </summary>
		public override System.Nullable<bool> SameSense
		{
			get {return default(System.Nullable<bool>);}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcCurve ParentCurve
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcCurve ParentCurve_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// Dim has a protected setter, so outside code can only read it, and the read is null.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcDimensionCount Dim
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// A null inverse means no composite curve that uses this segment can be found from here.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcCompositeCurve> UsingCurves
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Null, so no reparametrised length is available even though the class exists for that
		/// attribute.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcParameterValue ParamLength
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		protected static System.Type __facadeType = typeof(IfcReparametrisedCompositeCurveSegment);
	}
}
