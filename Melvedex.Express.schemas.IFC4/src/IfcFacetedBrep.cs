/*
 * Binds a faceted B-rep entity with no attributes beyond IfcManifoldSolidBrep.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFacetedBrep")]
  public abstract class IfcFacetedBrep : IfcManifoldSolidBrep {





  } // class IfcFacetedBrep
} // package IFC4
