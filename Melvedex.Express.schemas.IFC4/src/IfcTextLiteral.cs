/*
 * An abstract geometric item for a text literal with a mandatory text, placement and path.
 * Placement_new builds the placement from the given System.Type, and the other two attributes are
 * set directly.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTextLiteral")]
	public abstract class IfcTextLiteral : IfcGeometricRepresentationItem {
		[EDMAttribute("Literal", type="IfcPresentableText")]
		public abstract IfcPresentableText Literal { get; set; }
		
		[EDMAttribute("Placement", type="IfcAxis2Placement")]
		public abstract IfcAxis2Placement Placement { get; set; }
		public abstract IfcAxis2Placement Placement_new(System.Type type);
		
		[EDMAttribute("Path", type="IfcTextPath")]
		public abstract IfcTextPath Path { get; set; }
	}
}
