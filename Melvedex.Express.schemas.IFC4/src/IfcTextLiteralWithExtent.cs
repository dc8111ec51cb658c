/*
 * Extends IfcTextLiteral with a mandatory planar extent and box alignment. Extent_new takes the
 * System.Type of the extent to create.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTextLiteralWithExtent")]
	public abstract class IfcTextLiteralWithExtent : IfcTextLiteral {
		[EDMAttribute("Extent", type="IfcPlanarExtent")]
		public abstract IfcPlanarExtent Extent { get; set; }
		public abstract IfcPlanarExtent Extent_new(System.Type type);
		
		[EDMAttribute("BoxAlignment", type="IfcBoxAlignment")]
		public abstract IfcBoxAlignment BoxAlignment { get; set; }
		
	}
}
