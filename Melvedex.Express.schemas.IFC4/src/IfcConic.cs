/*
 * Abstract conic base for curves such as IfcCircle. It holds a required Position of the
 * IfcAxis2Placement select, and Position_new takes a System.Type argument for creating it.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcConic",isAbstract=true)]
	public abstract class IfcConic : IfcCurve {
		
		#region Attribute Position
		[EDMAttribute("Position",type="IfcAxis2Placement")]
		public abstract IfcAxis2Placement Position
		{ get; set; }
		public abstract IfcAxis2Placement Position_new(System.Type type); // returns newly created object
		#endregion
		
	}
}
