/*
 * Abstract topological path holding an ordered list of oriented edges. LIST[1:?] OF UNIQUE
 * requires at least one edge and forbids repeating the same edge.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcPath")]
  public abstract class IfcPath : IfcTopologicalRepresentationItem {
    [EDMAttribute("EdgeList", type = "LIST[1:?] OF UNIQUE IfcOrientedEdge")]
    public abstract ListType<IfcOrientedEdge> EdgeList { get; set; }
    public abstract ListType<IfcOrientedEdge> EdgeList_new();
  }
}
