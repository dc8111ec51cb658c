/*
 * Abstract physical simple quantity that pairs a required length measure with an optional Formula
 * label.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcQuantityLength
	/// </summary>
	[EDMEntity("IfcQuantityLength")]
	public abstract class IfcQuantityLength : IfcPhysicalSimpleQuantity 
	{
		/// <summary>
		/// A plain length measure, so the schema type itself does not restrict it to positive
		/// values.
		/// </summary>
		[EDMAttribute("LengthValue", type = "IfcLengthMeasure")]
		public abstract IfcLengthMeasure LengthValue { get; set; }
		[EDMAttribute("Formula", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel Formula { get; set; }
	}
}
