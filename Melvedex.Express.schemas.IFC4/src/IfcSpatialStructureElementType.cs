/*
 * Binds IfcSpatialStructureElementType, which is abstract in the schema and adds no attributes,
 * and IfcSpaceType derives from it.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSpatialStructureElementType", isAbstract = true)]
  public abstract class IfcSpatialStructureElementType : IfcSpatialElementType
  {
  }
}
