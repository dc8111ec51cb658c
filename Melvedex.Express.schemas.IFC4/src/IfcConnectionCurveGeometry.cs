/*
 * Connection geometry given as curves: a required curve on the relating element and an optional
 * one on the related element, both of the IfcCurveOrEdgeCurve select.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcConnectionCurveGeometry")]
	public abstract class IfcConnectionCurveGeometry : IfcConnectionGeometry {
		
		#region Attribute CurveOnRelatingElement
		[EDMAttribute("CurveOnRelatingElement",type="IfcCurveOrEdgeCurve")]
		public abstract IfcCurveOrEdgeCurve CurveOnRelatingElement
		{ get; set; }
		public abstract IfcCurveOrEdgeCurve CurveOnRelatingElement_new(System.Type type); // returns newly created object
		#endregion
		
		#region Attribute CurveOnRelatedElement
		/// <summary>
		/// Only the related side may be left empty, since the relating side has no isOptional flag;
		/// both factory methods take a System.Type.
		/// </summary>
		[EDMAttribute("CurveOnRelatedElement",isOptional="true",type="IfcCurveOrEdgeCurve")]
		public abstract IfcCurveOrEdgeCurve CurveOnRelatedElement
		{ get; set; }
		public abstract IfcCurveOrEdgeCurve CurveOnRelatedElement_new(System.Type type); // returns newly created object
		#endregion
		
	}
}
