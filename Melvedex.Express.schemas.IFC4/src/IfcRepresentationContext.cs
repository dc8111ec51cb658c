/*
 * Binds the abstract base for representation contexts directly on EntityTypeBase, with an optional
 * identifier, an optional type label, and the representations that refer to it.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcRepresentationContext", isAbstract = true)]
  public abstract class IfcRepresentationContext : Melvedex.Express.runtime.impl.EntityTypeBase {

    #region attributes
    [EDMAttribute("ContextIdentifier", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel ContextIdentifier { get; set; }

    [EDMAttribute("ContextType", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel ContextType { get; set; }

    /// <summary>
    /// The set is the inverse of IfcRepresentation.ContextOfItems, so it lists every representation
    /// that names this context; callers can't assign it.
    /// </summary>
    [EDMAttribute("RepresentationsInContext", isInverseFor = "IfcRepresentation.ContextOfItems", type = "SET[0:?] OF IfcRepresentation")]
    public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentation> RepresentationsInContext { get; protected set; }
    #endregion





  } // class IfcRepresentationContext
} // package IFC4
