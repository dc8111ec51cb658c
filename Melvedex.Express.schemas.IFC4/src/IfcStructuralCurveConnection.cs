/*
 * Binds IfcStructuralCurveConnection, which adds a required direction to IfcStructuralConnection.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStructuralCurveConnection")]
  public abstract class IfcStructuralCurveConnection : IfcStructuralConnection
  {
    /// <summary>
    /// Axis has no isOptional flag, and its factory Axis_new requires a System.Type argument.
    /// </summary>
    [EDMAttribute("Axis", type = "IfcDirection")]
    public abstract IfcDirection Axis { get; set; }
    public abstract IfcDirection Axis_new(Type type);
  }
}
