/*
 * Abstract person entity built directly on EntityTypeBase, implementing the same three select
 * interfaces as IfcOrganization and IfcPersonAndOrganization. Every stored attribute is optional:
 * an identifier, family and given names, and five lists for middle names, prefix titles, suffix
 * titles, roles and addresses. Each list pairs with a parameterless _new method, while the single
 * values have none. The EngagedIn inverse, read-only through its protected setter, gathers the
 * pairings that name this person.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcPerson")]
  public abstract class IfcPerson :
    EntityTypeBase,
    IfcActorSelect,
    IfcObjectReferenceSelect,
    IfcResourceObjectSelect
  {
    [EDMAttribute("Identification", isOptional = "true", type = "IfcIdentifier")]
    public abstract IfcIdentifier Identification { get; set; }
    [EDMAttribute("FamilyName", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel FamilyName { get; set; }
    [EDMAttribute("GivenName", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel GivenName { get; set; }
    /// <summary>
    /// LIST[1:?] means a present list holds at least one label, so an empty list does not meet the
    /// schema.
    /// </summary>
    [EDMAttribute("MiddleNames", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
    public abstract ListType<IfcLabel> MiddleNames { get; set; }
    public abstract ListType<IfcLabel> MiddleNames_new();
    [EDMAttribute("PrefixTitles", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
    public abstract ListType<IfcLabel> PrefixTitles { get; set; }
    public abstract ListType<IfcLabel> PrefixTitles_new();
    [EDMAttribute("SuffixTitles", isOptional = "true", type = "LIST[1:?] OF IfcLabel")]
    public abstract ListType<IfcLabel> SuffixTitles { get; set; }
    public abstract ListType<IfcLabel> SuffixTitles_new();
    [EDMAttribute("Roles", isOptional = "true", type = "LIST[1:?] OF IfcActorRole")]
    public abstract ListType<IfcActorRole> Roles { get; set; }
    public abstract ListType<IfcActorRole> Roles_new();
    [EDMAttribute("Addresses", isOptional = "true", type = "LIST[1:?] OF IfcAddress")]
    public abstract ListType<IfcAddress> Addresses { get; set; }
    public abstract ListType<IfcAddress> Addresses_new();
    [EDMAttribute("EngagedIn", isInverseFor = "IfcPersonAndOrganization.ThePerson", type = "SET[0:?] OF IfcPersonAndOrganization")]
    public abstract InverseType<IfcPersonAndOrganization> EngagedIn { get; protected set; }
  }
}
