/*
 * Abstract rational B-spline surface that adds a grid of weights: WeightsData is the stored nested
 * list, and Weights is a derived nested array with only a protected setter.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcRationalBSplineSurfaceWithKnots
	/// </summary>
	[EDMEntity("IfcRationalBSplineSurfaceWithKnots")]
	public abstract class IfcRationalBSplineSurfaceWithKnots : IfcBSplineSurfaceWithKnots 
	{
		/// <summary>
		/// At least two rows, each holding at least two weights.
		/// </summary>
		[EDMAttribute("WeightsData", type = "LIST[2:?] OF LIST[2:?] OF PRIMITIVE")]
		public abstract ListType<ListType<double>> WeightsData { get; set; }
		/// <summary>
		/// Factory for the nested list, implemented by concrete subclasses.
		/// </summary>
		public abstract ListType<ListType<double>> WeightsData_new();
		/// <summary>
		/// Rows map to indices 0..UUpper and columns to 0..VUpper; with UUpper 2 and VUpper 1 the
		/// result is a 3 by 2 grid.
		/// </summary>
		[EDMAttribute("Weights", isDerivedBy = "IfcMakeArrayOfArray(WeightsData,0,UUpper,0,VUpper)", type = "ARRAY[0:UUpper] OF ARRAY[0:VUpper] OF PRIMITIVE")]
		public abstract ArrayType<ArrayType<double?>> Weights { get; protected set; }
	}
}
