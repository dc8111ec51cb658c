/*
 * An abstract reinforcing element for a tendon. It adds an optional PredefinedType and seven
 * optional physical measures: diameter, cross-section area, tension force, prestress, friction
 * coefficient, anchorage slip and minimum curvature radius.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTendon")]
	public abstract class IfcTendon : IfcReinforcingElement {
		[EDMAttribute("PredefinedType", isOptional="true", 	type="IfcTendonTypeEnum")]
		public abstract IfcTendonTypeEnum PredefinedType { get; set; }
		
		[EDMAttribute("NominalDiameter", isOptional="true", 	type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure NominalDiameter { get; set; }
		
		/// <summary>
		/// CrossSectionArea is stored separately from NominalDiameter, and nothing here derives one
		/// from the other.
		/// </summary>
		[EDMAttribute("CrossSectionArea", isOptional="true", 	type="IfcAreaMeasure")]
		public abstract IfcAreaMeasure CrossSectionArea { get; set; }
		
		[EDMAttribute("TensionForce", isOptional="true", 	type="IfcForceMeasure")]
		public abstract IfcForceMeasure TensionForce { get; set; }
		
		/// <summary>
		/// PreStress is a pressure measure while TensionForce is a force measure, so the two are
		/// not interchangeable values.
		/// </summary>
		[EDMAttribute("PreStress", isOptional="true", 	type="IfcPressureMeasure")]
		public abstract IfcPressureMeasure PreStress { get; set; }
		
		[EDMAttribute("FrictionCoefficient", isOptional="true", 	type="IfcNormalisedRatioMeasure")]
		public abstract IfcNormalisedRatioMeasure FrictionCoefficient { get; set; }
		
		[EDMAttribute("AnchorageSlip", isOptional="true", 	type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure AnchorageSlip { get; set; }
		
		[EDMAttribute("MinCurvatureRadius", isOptional="true", 	type="IfcPositiveLengthMeasure")]
		public abstract IfcPositiveLengthMeasure MinCurvatureRadius { get; set; }
		
	}
}
