/*
 * Abstract physical simple quantity that pairs a required time measure with an optional Formula
 * label.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcQuantityTime
	/// </summary>
	[EDMEntity("IfcQuantityTime")]
	public abstract class IfcQuantityTime : IfcPhysicalSimpleQuantity 
	{
		/// <summary>
		/// Required; of the two attributes declared here, only Formula may be left unset.
		/// </summary>
		[EDMAttribute("TimeValue", type = "IfcTimeMeasure")]
		public abstract IfcTimeMeasure TimeValue { get; set; }
		[EDMAttribute("Formula", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel Formula { get; set; }
	}
}
