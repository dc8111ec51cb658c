/*
 * Declares the 3D transformation operator entity: an optional third axis that callers may set, and
 * a read-only list U whose content comes from the derivation expression in its attribute.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4 {
	
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.attributes;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl;
	
	[EDMEntity("IfcCartesianTransformationOperator3D")]
	public abstract class IfcCartesianTransformationOperator3D : IfcCartesianTransformationOperator {
		
		#region Attribute Axis3
		[EDMAttribute("Axis3",isOptional="true",type="IfcDirection")]
		public abstract IfcDirection Axis3
		{ get; set; }
		public abstract IfcDirection Axis3_new(System.Type type); // returns newly created object
		#endregion
		
		#region Attribute U
		/// <summary>
		/// U has only a protected setter, so callers just read it; LIST[3:3] means exactly three
		/// directions, derived from Axis1, Axis2 and Axis3.
		/// </summary>
		[EDMAttribute("U",isDerivedBy="IfcBaseAxis(3,SELF\\IfcCartesianTransformationOperator.Axis1,              SELF\\IfcCartesianTransformationOperator.Axis2,Axis3)",type="LIST[3:3] OF IfcDirection")]
		public abstract Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcDirection> U
		{ get ; protected set; }
		#endregion
		
	}
}
