/*
 * Declares IfcEdgeCurve by extending IfcEdge with an IfcCurve geometry and a SameSense flag. It
 * also implements IfcCurveOrEdgeCurve, so it can be used wherever that type is expected.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Subtype of IfcEdge, IfcCurveOrEdgeCurve
	[EDMEntity("IfcEdgeCurve")]
	public abstract class IfcEdgeCurve : IfcEdge, IfcCurveOrEdgeCurve
	{
	#region Attributes
		[EDMAttribute("EdgeGeometry", type = "IfcCurve")]
		public abstract IfcCurve EdgeGeometry { get; set; }
		/// <summary>
		/// Takes a System.Type and returns an IfcCurve, following the same pattern as the vertex
		/// methods on IfcEdge.
		/// </summary>
		public abstract IfcCurve EdgeGeometry_new( System.Type type);
		
		/// <summary>
		/// bool? for a PRIMITIVE boolean with no isOptional flag.
		/// </summary>
		[EDMAttribute("SameSense", type = "PRIMITIVE")]
		public abstract bool? SameSense { get; set; }

	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
