/*
 * Binds a geographic element under IfcElement, with an optional IfcGeographicElementTypeEnum
 * shared with IfcGeographicElementType.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcGeographicElement")]
  public abstract class IfcGeographicElement : IfcElement {

    #region attributes
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcGeographicElementTypeEnum")]
    public abstract IfcGeographicElementTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcGeographicElement
} // package IFC4
