/*
 * Abstract relationship linking one relating organization to a set of related organizations, and
 * both attributes are required.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcOrganizationRelationship")]
  public abstract class IfcOrganizationRelationship : IfcResourceLevelRelationship {
    [EDMAttribute("RelatingOrganization", type = "IfcOrganization")]
    public abstract IfcOrganization RelatingOrganization { get; set; }
    public abstract IfcOrganization RelatingOrganization_new(System.Type type);
    /// <summary>
    /// SET[1:?] requires at least one related organization; this is the forward attribute behind
    /// IfcOrganization.IsRelatedBy.
    /// </summary>
    [EDMAttribute("RelatedOrganizations", type = "SET[1:?] OF IfcOrganization")]
    public abstract SetType<IfcOrganization> RelatedOrganizations { get; set; }
    public abstract SetType<IfcOrganization> RelatedOrganizations_new();
  }
}
