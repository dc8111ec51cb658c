/*
 * Adds optional second and third scale factors to the 3D operator, plus read-only effective scales
 * Scl2 and Scl3 derived from them.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCartesianTransformationOperator3DnonUniform")]
	public abstract class IfcCartesianTransformationOperator3DnonUniform : IfcCartesianTransformationOperator3D {
		
		#region Attribute Scale2
		[EDMAttribute("Scale2",isOptional="true",type="PRIMITIVE")]
		public abstract double? Scale2
		{ get; set; }
		#endregion
		
		#region Attribute Scale3
		[EDMAttribute("Scale3",isOptional="true",type="PRIMITIVE")]
		public abstract double? Scale3
		{ get; set; }
		#endregion
		
		#region Attribute Scl2
		/// <summary>
		/// Through NVL, Scl2 takes Scale2 when it is set and otherwise the inherited Scl: with
		/// Scale2 null and Scl 2.0 it is 2.0, with Scale2 0.5 it is 0.5. Scl3 follows the same rule
		/// with Scale3.
		/// </summary>
		[EDMAttribute("Scl2",isDerivedBy="NVL(Scale2, SELF\\IfcCartesianTransformationOperator.Scl)",type="PRIMITIVE")]
		public abstract double? Scl2
		{ get ; protected set; }
		#endregion
		
		#region Attribute Scl3
		[EDMAttribute("Scl3",isDerivedBy="NVL(Scale3, SELF\\IfcCartesianTransformationOperator.Scl)",type="PRIMITIVE")]
		public abstract double? Scl3
		{ get ; protected set; }
		#endregion
		
	}
}
