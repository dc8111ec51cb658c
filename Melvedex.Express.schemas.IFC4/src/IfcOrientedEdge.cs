/*
 * Abstract edge that reuses another edge together with a direction flag. Its start and end
 * vertices are redeclared as derived, read-only attributes computed from the underlying edge.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcOrientedEdge")]
  public abstract class IfcOrientedEdge : IfcEdge {
    [EDMAttribute("EdgeElement", type = "IfcEdge")]
    public abstract IfcEdge EdgeElement { get; set; }
    public abstract IfcEdge EdgeElement_new(System.Type type);
    [EDMAttribute("Orientation", type = "PRIMITIVE")]
    public abstract bool? Orientation { get; set; }
    /// <summary>
    /// When Orientation is true, EdgeStart is EdgeElement.EdgeStart; when it is false, the two ends
    /// swap. An edge running from A to B therefore reads as running from B to A.
    /// </summary>
    [EDMAttribute("EdgeStart", isDerivedBy = "IfcBooleanChoose                                (Orientation, EdgeElement.EdgeStart, EdgeElement.EdgeEnd)", isRedeclarationOf = "IfcEdge", type = "IfcVertex")]
    public abstract IfcVertex EdgeStartRedeclaredInIfcOrientedEdge { get; protected set; }
    [EDMAttribute("EdgeEnd", isDerivedBy = "IfcBooleanChoose                                (Orientation, EdgeElement.EdgeEnd, EdgeElement.EdgeStart)", isRedeclarationOf = "IfcEdge", type = "IfcVertex")]
    public abstract IfcVertex EdgeEndRedeclaredInIfcOrientedEdge { get; protected set; }
  }
}
