/*
 * Binds the abstract base for elements added to another element, exposing the projecting
 * relationship as an inverse attribute.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFeatureElementAddition", isAbstract = true)]
  public abstract class IfcFeatureElementAddition : IfcFeatureElement {

    #region attributes
    /// <summary>
    /// SET[0:1] allows at most one IfcRelProjectsElement to name this element; the set is that
    /// relationship's inverse, so the setter stays protected.
    /// </summary>
    [EDMAttribute("ProjectsElements", isInverseFor = "IfcRelProjectsElement.RelatedFeatureElement", type = "SET[0:1] OF IfcRelProjectsElement")]
    public abstract Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> ProjectsElements { get; protected set; }
    #endregion





  } // class IfcFeatureElementAddition
} // package IFC4
