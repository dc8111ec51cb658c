/*
 * Binds the geographic element type object under IfcElementType, where PredefinedType is mandatory
 * rather than optional.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcGeographicElementType")]
  public abstract class IfcGeographicElementType : IfcElementType {

    #region attributes
    [EDMAttribute("PredefinedType", type = "IfcGeographicElementTypeEnum")]
    public abstract IfcGeographicElementTypeEnum PredefinedType { get; set; }
    #endregion





  } // class IfcGeographicElementType
} // package IFC4
