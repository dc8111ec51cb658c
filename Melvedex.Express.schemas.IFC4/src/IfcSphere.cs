/*
 * Binds IfcSphere as an IfcCsgPrimitive3D subclass with one required radius.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSphere")]
  public abstract class IfcSphere : IfcCsgPrimitive3D
  {
    /// <summary>
    /// Radius has no isOptional flag, so it must be set.
    /// </summary>
    [EDMAttribute("Radius", type = "IfcPositiveLengthMeasure")]
    public abstract IfcPositiveLengthMeasure Radius { get; set; }
  }
}
