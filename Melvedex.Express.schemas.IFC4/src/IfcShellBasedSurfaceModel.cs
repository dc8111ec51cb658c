/*
 * Binds IfcShellBasedSurfaceModel as a geometric item that holds a non-empty set of shells plus a
 * derived dimension count.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcShellBasedSurfaceModel")]
  public abstract class IfcShellBasedSurfaceModel : IfcGeometricRepresentationItem
  {
    /// <summary>
    /// SET[1:?] requires at least one shell, held as an unordered set, not a list.
    /// </summary>
    [EDMAttribute("SbsmBoundary", type = "SET[1:?] OF IfcShell")]
    public abstract SetType<IfcShell> SbsmBoundary { get; set; }
    public abstract SetType<IfcShell> SbsmBoundary_new();
    /// <summary>
    /// This value is derived, and outside callers can only read it because the setter is protected.
    /// </summary>
    [EDMAttribute("Dim", isDerivedBy = "3", type = "IfcDimensionCount")]
    public abstract IfcDimensionCount Dim { get; protected set; }
  }
}
