/*
 * Adds an optional IfcTendonAnchorTypeEnum classification to IfcReinforcingElement. The type-level
 * entity makes this attribute mandatory.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTendonAnchor")]
	public abstract class IfcTendonAnchor : IfcReinforcingElement {
		[EDMAttribute("PredefinedType", isOptional="true", 	type="IfcTendonAnchorTypeEnum")]
		public abstract IfcTendonAnchorTypeEnum PredefinedType { get; set; }
		
	}
}
