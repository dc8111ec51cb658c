/*
 * Abstract physical simple quantity that pairs a required volume measure with an optional Formula
 * label.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcQuantityVolume
	/// </summary>
	[EDMEntity("IfcQuantityVolume")]
	public abstract class IfcQuantityVolume : IfcPhysicalSimpleQuantity 
	{
		/// <summary>
		/// Required value; Formula below is the only attribute declared here that may be unset.
		/// </summary>
		[EDMAttribute("VolumeValue", type = "IfcVolumeMeasure")]
		public abstract IfcVolumeMeasure VolumeValue { get; set; }
		[EDMAttribute("Formula", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel Formula { get; set; }
	}
}
