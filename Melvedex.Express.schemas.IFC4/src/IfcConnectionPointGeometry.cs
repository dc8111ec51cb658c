/*
 * Point counterpart of IfcConnectionCurveGeometry: a required point on the relating element and an
 * optional point on the related element, each of the IfcPointOrVertexPoint select.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcConnectionPointGeometry")]
	public abstract class IfcConnectionPointGeometry : IfcConnectionGeometry {
		
		#region Attribute PointOnRelatingElement
		[EDMAttribute("PointOnRelatingElement",type="IfcPointOrVertexPoint")]
		public abstract IfcPointOrVertexPoint PointOnRelatingElement
		{ get; set; }
		public abstract IfcPointOrVertexPoint PointOnRelatingElement_new(System.Type type); // returns newly created object
		#endregion
		
		#region Attribute PointOnRelatedElement
		/// <summary>
		/// Leave this unset when only the relating side has a point; both attributes have factory
		/// methods that take a System.Type.
		/// </summary>
		[EDMAttribute("PointOnRelatedElement",isOptional="true",type="IfcPointOrVertexPoint")]
		public abstract IfcPointOrVertexPoint PointOnRelatedElement
		{ get; set; }
		public abstract IfcPointOrVertexPoint PointOnRelatedElement_new(System.Type type); // returns newly created object
		#endregion
		
	}
}
