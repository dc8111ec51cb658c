/*
 * Binds a furnishing element under IfcElement; it declares no attributes of its own.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFurnishingElement")]
  public abstract class IfcFurnishingElement : IfcElement {





  } // class IfcFurnishingElement
} // package IFC4
