/*
 * Declares the IfcSubedge entity as an abstract class extending IfcEdge, adding a required
 * reference to another edge.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using System;
  
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcSubedge")]
  public abstract class IfcSubedge : IfcEdge  
  {
    [EDMAttribute("ParentEdge", type="IfcEdge")]
    public abstract IfcEdge ParentEdge {get;set;}
    /// <summary>
    /// Abstract companion to ParentEdge, taking a System.Type argument and returning an IfcEdge.
    /// </summary>
    public abstract IfcEdge ParentEdge_new(Type type);
  }
}
