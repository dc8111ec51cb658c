/*
 * Binds the furniture type object with a required assembly place and a predefined type.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFurnitureType")]
  public abstract class IfcFurnitureType : IfcFurnishingElementType {

    #region attributes
    [EDMAttribute("AssemblyPlace", type = "IfcAssemblyPlaceEnum")]
    public abstract IfcAssemblyPlaceEnum AssemblyPlace { get; set; }

    /// <summary>
    /// Unlike the other type objects in these files, this PredefinedType is marked optional.
    /// </summary>
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcFurnitureTypeEnum")]
    public abstract IfcFurnitureTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcFurnitureType
} // package IFC4
