/*
 * Marks an abstract schema entity between spatial elements and external spatial elements; it adds
 * no attributes.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcExternalSpatialStructureElement", isAbstract = true)]
  public abstract class IfcExternalSpatialStructureElement : IfcSpatialElement {





  } // class IfcExternalSpatialStructureElement
} // package IFC4
