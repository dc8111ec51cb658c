/*
 * A type-level tendon anchor with a mandatory PredefinedType and no other attributes of its own.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTendonAnchorType")]
	public abstract class IfcTendonAnchorType : IfcReinforcingElementType {
		[EDMAttribute("PredefinedType", type="IfcTendonAnchorTypeEnum")]
		public abstract IfcTendonAnchorTypeEnum PredefinedType { get; set; }
		
	}
}
