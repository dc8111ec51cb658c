/*
 * An abstract base for tessellated geometry, flagged isAbstract in its metadata, that adds no
 * attributes.
 */
using Melvedex.Express.runtime.attributes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTessellatedItem", isAbstract = true)]
	public abstract class IfcTessellatedItem : IfcGeometricRepresentationItem {
	}
}
