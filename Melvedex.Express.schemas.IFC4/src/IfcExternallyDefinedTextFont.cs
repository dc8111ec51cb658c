/*
 * Binds an external reference usable as an IfcTextFontSelect, adding no attributes beyond
 * IfcExternalReference.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcExternallyDefinedTextFont")]
  public abstract class IfcExternallyDefinedTextFont : IfcExternalReference, IfcTextFontSelect {





  } // class IfcExternallyDefinedTextFont
} // package IFC4
