/*
 * A type-level tendon with a mandatory PredefinedType and an optional nominal diameter,
 * cross-section area and sheath diameter. IfcTendon also carries the first two measures.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTendonType")]
	public abstract class IfcTendonType : IfcReinforcingElementType {
		[EDMAttribute("PredefinedType", type="IfcTendonTypeEnum")]
		public abstract IfcTendonTypeEnum PredefinedType { get; set; }
		
		[EDMAttribute("NominalDiameter", isOptional="true", 	type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure NominalDiameter { get; set; }
		
		[EDMAttribute("CrossSectionArea", isOptional="true", 	type="IfcAreaMeasure")]
		public abstract IfcAreaMeasure CrossSectionArea { get; set; }
		
		/// <summary>
		/// SheethDiameter has no counterpart on IfcTendon. It uses the same positive length type as
		/// NominalDiameter.
		/// </summary>
		[EDMAttribute("SheethDiameter", isOptional="true", 	type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure SheethDiameter { get; set; }
		
	}
}
