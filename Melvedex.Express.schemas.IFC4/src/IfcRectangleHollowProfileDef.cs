/*
 * Abstract hollow rectangle profile; XDim and YDim come from IfcRectangleProfileDef, and this
 * class adds a required wall thickness and two optional fillet radii.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcRectangleHollowProfileDef
	/// </summary>
	[EDMEntity("IfcRectangleHollowProfileDef")]
	public abstract class IfcRectangleHollowProfileDef : IfcRectangleProfileDef 
	{
		/// <summary>
		/// A positive length measure, so zero thickness falls outside the type's range.
		/// </summary>
		[EDMAttribute("WallThickness", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure WallThickness { get; set; }
		/// <summary>
		/// Non-negative, so a radius of zero is allowed here, unlike WallThickness.
		/// </summary>
		[EDMAttribute("InnerFilletRadius", isOptional = "true", type = "IfcNonNegativeLengthMeasure")]
		public abstract IfcNonNegativeLengthMeasure InnerFilletRadius { get; set; }
		[EDMAttribute("OuterFilletRadius", isOptional = "true", type = "IfcNonNegativeLengthMeasure")]
		public abstract IfcNonNegativeLengthMeasure OuterFilletRadius { get; set; }
	}
}
