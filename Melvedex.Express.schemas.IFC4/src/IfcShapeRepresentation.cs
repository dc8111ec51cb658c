/*
 * Binds IfcShapeRepresentation as an IfcShapeModel subclass that adds nothing and drops its
 * parent's isAbstract flag.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcShapeRepresentation")]
  public abstract class IfcShapeRepresentation : IfcShapeModel
  {
  }
}
