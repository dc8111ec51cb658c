/*
 * Abstract physical simple quantity that pairs a required mass measure with an optional Formula
 * label.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcQuantityWeight
	/// </summary>
	[EDMEntity("IfcQuantityWeight")]
	public abstract class IfcQuantityWeight : IfcPhysicalSimpleQuantity 
	{
		/// <summary>
		/// Named WeightValue but typed as IfcMassMeasure; the value is required.
		/// </summary>
		[EDMAttribute("WeightValue", type = "IfcMassMeasure")]
		public abstract IfcMassMeasure WeightValue { get; set; }
		[EDMAttribute("Formula", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel Formula { get; set; }
	}
}
