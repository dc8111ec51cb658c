/*
 * Binds IfcSlabStandardCase as an IfcSlab subclass that adds no attributes of its own.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSlabStandardCase")]
  public abstract class IfcSlabStandardCase : IfcSlab
  {
  }
}
