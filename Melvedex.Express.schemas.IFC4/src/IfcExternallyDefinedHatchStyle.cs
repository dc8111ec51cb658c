/*
 * Binds an external reference that can also fill a slot typed IfcFillStyleSelect, such as
 * IfcFillAreaStyle.FillStyles.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcExternallyDefinedHatchStyle")]
  public abstract class IfcExternallyDefinedHatchStyle : IfcExternalReference, IfcFillStyleSelect {





  } // class IfcExternallyDefinedHatchStyle
} // package IFC4
