/*
 * Binds IfcShapeModel, which is abstract in the schema and exposes the reverse side of
 * IfcShapeAspect.ShapeRepresentations.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcShapeModel", isAbstract = true)]
  public abstract class IfcShapeModel : IfcRepresentation
  {
    /// <summary>
    /// SET[0:1] means a model belongs to at most one aspect, and the setter is protected.
    /// </summary>
    [EDMAttribute("OfShapeAspect", isInverseFor = "IfcShapeAspect.ShapeRepresentations", type = "SET[0:1] OF IfcShapeAspect")]
    public abstract InverseType<IfcShapeAspect> OfShapeAspect { get; protected set; }
  }
}
