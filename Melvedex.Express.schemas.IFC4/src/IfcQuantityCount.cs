/*
 * Abstract physical simple quantity that pairs a required count measure with an optional Formula
 * label.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcQuantityCount
	/// </summary>
	[EDMEntity("IfcQuantityCount")]
	public abstract class IfcQuantityCount : IfcPhysicalSimpleQuantity 
	{
		/// <summary>
		/// Required value; Formula below is the only attribute here that may be unset.
		/// </summary>
		[EDMAttribute("CountValue", type = "IfcCountMeasure")]
		public abstract IfcCountMeasure CountValue { get; set; }
		[EDMAttribute("Formula", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel Formula { get; set; }
	}
}
