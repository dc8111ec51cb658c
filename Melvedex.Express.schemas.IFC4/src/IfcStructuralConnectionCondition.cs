/*
 * Binds the abstract base for structural connection conditions on EntityTypeBase, carrying only an
 * optional Name; IfcFailureConnectionCondition extends it.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcStructuralConnectionCondition", isAbstract = true)]
  public abstract class IfcStructuralConnectionCondition : Melvedex.Express.runtime.impl.EntityTypeBase {

    #region attributes
    [EDMAttribute("Name", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Name { get; set; }
    #endregion





  } // class IfcStructuralConnectionCondition
} // package IFC4
