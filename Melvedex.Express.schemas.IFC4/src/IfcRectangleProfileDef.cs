/*
 * Abstract parameterized profile describing a rectangle by two required dimensions.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcRectangleProfileDef
	/// </summary>
	[EDMEntity("IfcRectangleProfileDef")]
	public abstract class IfcRectangleProfileDef : IfcParameterizedProfileDef 
	{
		/// <summary>
		/// Both dimensions use the positive length type, so under the schema neither may be zero or
		/// negative.
		/// </summary>
		[EDMAttribute("XDim", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure XDim { get; set; }
		[EDMAttribute("YDim", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure YDim { get; set; }
	}
}
