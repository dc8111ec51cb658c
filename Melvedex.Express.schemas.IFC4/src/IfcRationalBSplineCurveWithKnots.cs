/*
 * Abstract rational B-spline curve that adds weights to its knotted base class: WeightsData is the
 * stored list, and Weights is a derived array with only a protected setter.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcRationalBSplineCurveWithKnots
	/// </summary>
	[EDMEntity("IfcRationalBSplineCurveWithKnots")]
	public abstract class IfcRationalBSplineCurveWithKnots : IfcBSplineCurveWithKnots 
	{
		/// <summary>
		/// The LIST[2:?] bound means at least two weights when set.
		/// </summary>
		[EDMAttribute("WeightsData", type = "LIST[2:?] OF PRIMITIVE")]
		public abstract ListType<double> WeightsData { get; set; }
		/// <summary>
		/// Factory for the weights list, implemented by concrete subclasses.
		/// </summary>
		public abstract ListType<double> WeightsData_new();
		/// <summary>
		/// Per the derivation, the list fills an array indexed from 0 to UpperIndexOnControlPoints;
		/// with an upper index of 3, four weights land at 0 through 3.
		/// </summary>
		[EDMAttribute("Weights", isDerivedBy = "IfcListToArray(WeightsData,0,SELF\\IfcBSplineCurve.UpperIndexOnControlPoints)", type = "ARRAY[0:UpperIndexOnControlPoints] OF PRIMITIVE")]
		public abstract ArrayType<double?> Weights { get; protected set; }
	}
}
