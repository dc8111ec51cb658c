/*
 * Binds the furnishing element type under IfcElementType, adding no attributes; IfcFurnitureType
 * extends it.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFurnishingElementType")]
  public abstract class IfcFurnishingElementType : IfcElementType {





  } // class IfcFurnishingElementType
} // package IFC4
