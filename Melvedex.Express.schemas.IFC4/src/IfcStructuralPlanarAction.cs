namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  /// <summary>
  /// This entity is obsolete and shall no longer be used; it is replaced by IfcStructuralSurfaceAction.
  ///  <summary>
  [EDMEntity("IfcStructuralPlanarAction")]
  public abstract class IfcStructuralPlanarAction : IfcStructuralSurfaceAction  
  {
  }
}
