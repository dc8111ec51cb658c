/*
 * Binds IfcStructuralReaction, which is abstract in the schema, under IfcStructuralActivity with
 * no added attributes.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStructuralReaction", isAbstract = true)]
  public abstract class IfcStructuralReaction : IfcStructuralActivity
  {
  }
}
