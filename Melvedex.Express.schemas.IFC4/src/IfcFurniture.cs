/*
 * Binds a furniture occurrence under IfcFurnishingElement with an optional IfcFurnitureTypeEnum,
 * the same enum IfcFurnitureType carries.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFurniture")]
  public abstract class IfcFurniture : IfcFurnishingElement {

    #region attributes
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcFurnitureTypeEnum")]
    public abstract IfcFurnitureTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFurniture
} // package IFC4
