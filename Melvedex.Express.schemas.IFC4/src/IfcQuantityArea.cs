/*
 * Abstract physical simple quantity that pairs a required area measure with an optional Formula
 * label.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcQuantityArea
	/// </summary>
	[EDMEntity("IfcQuantityArea")]
	public abstract class IfcQuantityArea : IfcPhysicalSimpleQuantity 
	{
		/// <summary>
		/// Required; of the two attributes declared here, only Formula may be left unset.
		/// </summary>
		[EDMAttribute("AreaValue", type = "IfcAreaMeasure")]
		public abstract IfcAreaMeasure AreaValue { get; set; }
		[EDMAttribute("Formula", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel Formula { get; set; }
	}
}
