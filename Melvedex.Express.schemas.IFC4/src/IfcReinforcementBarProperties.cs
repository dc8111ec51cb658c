/*
 * Abstract predefined-properties entity describing reinforcement bars: a required total
 * cross-section area and steel grade, and optional surface, effective depth, nominal diameter and
 * bar count.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	/// <summary>
	/// IfcReinforcementBarProperties
	/// </summary>
	[EDMEntity("IfcReinforcementBarProperties")]
	public abstract class IfcReinforcementBarProperties : IfcPreDefinedProperties 
	{
		/// <summary>
		/// Required along with SteelGrade; the remaining four attributes may be unset.
		/// </summary>
		[EDMAttribute("TotalCrossSectionArea", type = "IfcAreaMeasure")]
		public abstract IfcAreaMeasure TotalCrossSectionArea { get; set; }
		/// <summary>
		/// Required here, while IfcReinforcingElement declares its SteelGrade optional.
		/// </summary>
		[EDMAttribute("SteelGrade", type = "IfcLabel")]
		public abstract IfcLabel SteelGrade { get; set; }
		[EDMAttribute("BarSurface", isOptional = "true", type = "IfcReinforcingBarSurfaceEnum")]
		public abstract IfcReinforcingBarSurfaceEnum BarSurface { get; set; }
		/// <summary>
		/// A plain length measure, so unlike NominalBarDiameter the schema type does not force it
		/// positive.
		/// </summary>
		[EDMAttribute("EffectiveDepth", isOptional = "true", type = "IfcLengthMeasure")]
		public abstract IfcLengthMeasure EffectiveDepth { get; set; }
		[EDMAttribute("NominalBarDiameter", isOptional = "true", type = "IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure NominalBarDiameter { get; set; }
		/// <summary>
		/// Count measure for the number of bars, optional.
		/// </summary>
		[EDMAttribute("BarCount", isOptional = "true", type = "IfcCountMeasure")]
		public abstract IfcCountMeasure BarCount { get; set; }
	}
}
