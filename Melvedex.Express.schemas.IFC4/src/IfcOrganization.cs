/*
 * Abstract organization entity built directly on EntityTypeBase and usable through three select
 * interfaces, for actors, object references and resource objects. Only Name is required;
 * identification, description, roles and addresses are optional, and roles and addresses are lists
 * of at least one item. Three inverse sets, each with a protected setter, expose the relationships
 * and person-organization pairings that point at this organization.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcOrganization")]
  public abstract class IfcOrganization :
    EntityTypeBase,
    IfcActorSelect,
    IfcObjectReferenceSelect,
    IfcResourceObjectSelect
  {
    [EDMAttribute("Identification", isOptional = "true", type = "IfcIdentifier")]
    public abstract IfcIdentifier Identification { get; set; }
    [EDMAttribute("Name", type = "IfcLabel")]
    public abstract IfcLabel Name { get; set; }
    [EDMAttribute("Description", isOptional = "true", type = "IfcText")]
    public abstract IfcText Description { get; set; }
    [EDMAttribute("Roles", isOptional = "true", type = "LIST[1:?] OF IfcActorRole")]
    public abstract ListType<IfcActorRole> Roles { get; set; }
    public abstract ListType<IfcActorRole> Roles_new();
    [EDMAttribute("Addresses", isOptional = "true", type = "LIST[1:?] OF IfcAddress")]
    public abstract ListType<IfcAddress> Addresses { get; set; }
    public abstract ListType<IfcAddress> Addresses_new();
    /// <summary>
    /// IsRelatedBy collects relationships that list this organization among RelatedOrganizations,
    /// while Relates collects those that name it as RelatingOrganization.
    /// </summary>
    [EDMAttribute("IsRelatedBy", isInverseFor = "IfcOrganizationRelationship.RelatedOrganizations", type = "SET[0:?] OF IfcOrganizationRelationship")]
    public abstract InverseType<IfcOrganizationRelationship> IsRelatedBy { get; protected set; }
    [EDMAttribute("Relates", isInverseFor = "IfcOrganizationRelationship.RelatingOrganization", type = "SET[0:?] OF IfcOrganizationRelationship")]
    public abstract InverseType<IfcOrganizationRelationship> Relates { get; protected set; }
    [EDMAttribute("Engages", isInverseFor = "IfcPersonAndOrganization.TheOrganization", type = "SET[0:?] OF IfcPersonAndOrganization")]
    public abstract InverseType<IfcPersonAndOrganization> Engages { get; protected set; }
  }
}
