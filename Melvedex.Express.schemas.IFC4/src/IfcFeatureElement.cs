/*
 * Marks the abstract schema base for feature elements, derived from IfcElement and adding no
 * attributes.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFeatureElement", isAbstract = true)]
  public abstract class IfcFeatureElement : IfcElement {





  } // class IfcFeatureElement
} // package IFC4
