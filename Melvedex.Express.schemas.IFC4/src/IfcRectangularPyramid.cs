/*
 * Abstract CSG primitive sized by three required positive lengths: two base extents and a height.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcRectangularPyramid
	/// </summary>
	[EDMEntity("IfcRectangularPyramid")]
	public abstract class IfcRectangularPyramid : IfcCsgPrimitive3D 
	{
		/// <summary>
		/// XLength and YLength both use the positive length type, so a zero-width base is out of
		/// range.
		/// </summary>
		[EDMAttribute("XLength", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure XLength { get; set; }
		[EDMAttribute("YLength", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure YLength { get; set; }
		/// <summary>
		/// Same positive-length rule as both base extents; none of the three is optional.
		/// </summary>
		[EDMAttribute("Height", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure Height { get; set; }
	}
}
