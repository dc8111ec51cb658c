namespace Melvedex.Express.schemas.IFC4 {
  using System.Linq;
  
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  /// <summary>
  /// IfcStructuralPointReaction is the reaction of boundary conditions on a particular structural model and derived from IfcStructuralReaction that defines that the results shall be a response to an external influence in one point.
  ///  <summary>
  [EDMEntity("IfcStructuralPointReaction")]
  public abstract class IfcStructuralPointReaction : IfcStructuralReaction  
  {
  }
}
