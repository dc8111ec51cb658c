namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  /// <summary>
  /// The IfcStyledRepresentation gives a collection of presentation styles, as they are either default styles or over-riding styles given for a particular representation context.
  /// </summary>
  [EDMEntity("IfcStyledRepresentation")]
  public abstract class IfcStyledRepresentation : IfcStyleModel  
  {
  }
}
