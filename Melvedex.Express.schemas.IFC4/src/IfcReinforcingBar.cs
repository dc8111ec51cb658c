/*
 * Abstract reinforcing element for a single bar; it inherits the optional steel grade from
 * IfcReinforcingElement and adds five optional attributes for size, area, length, type and
 * surface.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcReinforcingBar
	/// </summary>
	[EDMEntity("IfcReinforcingBar")]
	public abstract class IfcReinforcingBar : IfcReinforcingElement 
	{
		/// <summary>
		/// A positive length measure, so zero is out of range when set.
		/// </summary>
		[EDMAttribute("NominalDiameter", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure NominalDiameter { get; set; }
		[EDMAttribute("CrossSectionArea", isOptional = "true", type = "IfcAreaMeasure")]
		public abstract IfcAreaMeasure CrossSectionArea { get; set; }
		/// <summary>
		/// Also positive-length typed; may be left unset.
		/// </summary>
		[EDMAttribute("BarLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure BarLength { get; set; }
		/// <summary>
		/// Optional on the occurrence, while IfcReinforcingBarType requires it.
		/// </summary>
		[EDMAttribute("PredefinedType", isOptional = "true", type = "IfcReinforcingBarTypeEnum")]
		public abstract IfcReinforcingBarTypeEnum PredefinedType { get; set; }
		/// <summary>
		/// Uses the same enumeration as the BarSurface of IfcReinforcementBarProperties.
		/// </summary>
		[EDMAttribute("BarSurface", isOptional = "true", type = "IfcReinforcingBarSurfaceEnum")]
		public abstract IfcReinforcingBarSurfaceEnum BarSurface { get; set; }
	}
}
