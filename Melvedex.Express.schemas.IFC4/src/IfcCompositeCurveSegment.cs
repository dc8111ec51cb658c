/*
 * One segment of a composite curve: a required parent curve, a transition code and a sense flag,
 * plus a read-only dimension and an inverse set of the curves that use the segment.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCompositeCurveSegment")]
	public abstract class IfcCompositeCurveSegment : IfcGeometricRepresentationItem {
		
		#region Attribute Transition
		[EDMAttribute("Transition",type="IfcTransitionCode")]
		public abstract IfcTransitionCode Transition
		{ get; set; }
		#endregion
		
		#region Attribute SameSense
		/// <summary>
		/// The schema marks SameSense as required; the C# type is bool?.
		/// </summary>
		[EDMAttribute("SameSense",type="PRIMITIVE")]
		public abstract bool? SameSense
		{ get; set; }
		#endregion
		
		#region Attribute ParentCurve
		[EDMAttribute("ParentCurve",type="IfcCurve")]
		public abstract IfcCurve ParentCurve
		{ get; set; }
		public abstract IfcCurve ParentCurve_new(System.Type type); // returns newly created object
		#endregion
		
		#region Attribute Dim
		/// <summary>
		/// Dim is taken from ParentCurve.Dim, so it follows the parent curve and has only a
		/// protected setter.
		/// </summary>
		[EDMAttribute("Dim",isDerivedBy="ParentCurve.Dim",type="IfcDimensionCount")]
		public abstract IfcDimensionCount Dim
		{ get ; protected set; }
		#endregion
		
		#region Attribute UsingCurves
		/// <summary>
		/// SET[1:?], unlike the zero-based inverse sets elsewhere, means a segment is expected to
		/// belong to at least one IfcCompositeCurve through its Segments.
		/// </summary>
		[EDMAttribute("UsingCurves",isInverseFor="IfcCompositeCurve.Segments",type="SET[1:?] OF IfcCompositeCurve")]
		public abstract Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcCompositeCurve> UsingCurves
		{ get ; protected set; }
		#endregion
		
	}
}
