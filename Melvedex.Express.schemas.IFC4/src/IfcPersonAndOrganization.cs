/*
 * Abstract pairing of one person with one organization, both required, plus an optional list of
 * roles. It is usable wherever an actor, object reference or resource object select is typed.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcPersonAndOrganization")]
  public abstract class IfcPersonAndOrganization :
    EntityTypeBase,
    IfcActorSelect,
    IfcObjectReferenceSelect,
    IfcResourceObjectSelect
  {
    /// <summary>
    /// ThePerson and TheOrganization are the forward attributes behind IfcPerson.EngagedIn and
    /// IfcOrganization.Engages.
    /// </summary>
    [EDMAttribute("ThePerson", type = "IfcPerson")]
    public abstract IfcPerson ThePerson { get; set; }
    public abstract IfcPerson ThePerson_new(System.Type type);
    [EDMAttribute("TheOrganization", type = "IfcOrganization")]
    public abstract IfcOrganization TheOrganization { get; set; }
    public abstract IfcOrganization TheOrganization_new(System.Type type);
    [EDMAttribute("Roles", isOptional = "true", type = "LIST[1:?] OF IfcActorRole")]
    public abstract ListType<IfcActorRole> Roles { get; set; }
    public abstract ListType<IfcActorRole> Roles_new();
  }
}
