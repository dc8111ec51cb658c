/*
 * Abstract connected face set that also implements IfcShell, adding no attributes.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcOpenShell")]
  public abstract class IfcOpenShell :
    IfcConnectedFaceSet,
    IfcShell { }
}
