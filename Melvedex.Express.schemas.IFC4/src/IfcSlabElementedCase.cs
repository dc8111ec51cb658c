/*
 * Binds IfcSlabElementedCase as an IfcSlab subclass that adds no attributes and differs from it
 * only by entity name.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSlabElementedCase")]
  public abstract class IfcSlabElementedCase : IfcSlab
  {
  }
}
