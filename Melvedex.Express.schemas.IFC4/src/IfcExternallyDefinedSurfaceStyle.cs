/*
 * Binds an external reference usable wherever an IfcSurfaceStyleElementSelect is expected; it
 * declares no attributes of its own.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcExternallyDefinedSurfaceStyle")]
  public abstract class IfcExternallyDefinedSurfaceStyle : IfcExternalReference, IfcSurfaceStyleElementSelect {





  } // class IfcExternallyDefinedSurfaceStyle
} // package IFC4
