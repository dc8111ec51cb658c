/*
 * Declares the schema binding for a relationship that ties one external reference to a set of
 * resource objects; each EDMAttribute maps a property to its EXPRESS attribute name and type.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcExternalReferenceRelationship")]
  public abstract class IfcExternalReferenceRelationship : IfcResourceLevelRelationship {

    #region attributes
    [EDMAttribute("RelatingReference", type = "IfcExternalReference")]
    public abstract IfcExternalReference RelatingReference { get; set; }

    public abstract IfcExternalReference RelatingReference_new(System.Type type);

    /// <summary>
    /// SET[1:?] means the set must hold at least one member, with no upper bound.
    /// </summary>
    [EDMAttribute("RelatedResourceObjects", type = "SET[1:?] OF IfcResourceObjectSelect")]
    public abstract Melvedex.Express.runtime.basetypes.SetType<IfcResourceObjectSelect> RelatedResourceObjects { get; set; }

    public abstract Melvedex.Express.runtime.basetypes.SetType<IfcResourceObjectSelect> RelatedResourceObjects_new();
    #endregion


  } // class IfcExternalReferenceRelationship
} // package IFC4
