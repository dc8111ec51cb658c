/*
 * Binds the abstract base for elements cut out of another element, exposing the voiding
 * relationship as an inverse attribute.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFeatureElementSubtraction", isAbstract = true)]
  public abstract class IfcFeatureElementSubtraction : IfcFeatureElement {

    #region attributes
    /// <summary>
    /// SET[0:1] lets at most one IfcRelVoidsElement point here through RelatedOpeningElement; it is
    /// not assigned directly, hence the protected setter.
    /// </summary>
    [EDMAttribute("VoidsElements", isInverseFor = "IfcRelVoidsElement.RelatedOpeningElement", type = "SET[0:1] OF IfcRelVoidsElement")]
    public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> VoidsElements { get; protected set; }
    #endregion




  } // class IfcFeatureElementSubtraction
} // package IFC4
