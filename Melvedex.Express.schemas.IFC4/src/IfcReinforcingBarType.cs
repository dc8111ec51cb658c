/*
 * Abstract type-level reinforcing bar with a required predefined type and optional size, area,
 * length, surface, bending shape code and bending parameter list, mirroring most attributes of
 * IfcReinforcingBar at type level.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcReinforcingBarType
	/// </summary>
	[EDMEntity("IfcReinforcingBarType")]
	public abstract class IfcReinforcingBarType : IfcReinforcingElementType 
	{
		/// <summary>
		/// The only required attribute here; the occurrence class leaves it optional.
		/// </summary>
		[EDMAttribute("PredefinedType", type = "IfcReinforcingBarTypeEnum")]
		public abstract IfcReinforcingBarTypeEnum PredefinedType { get; set; }
		/// <summary>
		/// Positive length type, so zero is out of range when set.
		/// </summary>
		[EDMAttribute("NominalDiameter", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure NominalDiameter { get; set; }
		[EDMAttribute("CrossSectionArea", isOptional = "true", type = "IfcAreaMeasure")]
		public abstract IfcAreaMeasure CrossSectionArea { get; set; }
		[EDMAttribute("BarLength", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure BarLength { get; set; }
		[EDMAttribute("BarSurface", isOptional = "true", type = "IfcReinforcingBarSurfaceEnum")]
		public abstract IfcReinforcingBarSurfaceEnum BarSurface { get; set; }
		/// <summary>
		/// A free label rather than an enumeration.
		/// </summary>
		[EDMAttribute("BendingShapeCode", isOptional = "true", type = "IfcLabel")]
		public abstract IfcLabel BendingShapeCode { get; set; }
		/// <summary>
		/// Ordered list of select values; when present it needs at least one entry and may repeat
		/// values.
		/// </summary>
		[EDMAttribute("BendingParameters", isOptional = "true", type = "LIST[1:?] OF IfcBendingParameterSelect")]
		public abstract ListType<IfcBendingParameterSelect> BendingParameters { get; set; }
		/// <summary>
		/// Factory for the bending parameter list, implemented by concrete subclasses.
		/// </summary>
		public abstract ListType<IfcBendingParameterSelect> BendingParameters_new();
	}
}
