/*
 * Abstract ownership and change record built directly on EntityTypeBase. It requires an owning
 * user, an owning application and a creation date. State, change action and the last-modification
 * date, user and application are optional. Each entity-valued attribute pairs with a _new method
 * taking a System.Type, whereas the enum and timestamp attributes have none.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcOwnerHistory")]
  public abstract class IfcOwnerHistory : EntityTypeBase {
    [EDMAttribute("OwningUser", type = "IfcPersonAndOrganization")]
    public abstract IfcPersonAndOrganization OwningUser { get; set; }
    public abstract IfcPersonAndOrganization OwningUser_new(System.Type type);
    [EDMAttribute("OwningApplication", type = "IfcApplication")]
    public abstract IfcApplication OwningApplication { get; set; }
    public abstract IfcApplication OwningApplication_new(System.Type type);
    [EDMAttribute("State", isOptional = "true", type = "IfcStateEnum")]
    public abstract IfcStateEnum State { get; set; }
    [EDMAttribute("ChangeAction", isOptional = "true", type = "IfcChangeActionEnum")]
    public abstract IfcChangeActionEnum ChangeAction { get; set; }
    /// <summary>
    /// Each last-modification attribute is flagged optional on its own, so a record may carry a
    /// date without a user or application.
    /// </summary>
    [EDMAttribute("LastModifiedDate", isOptional = "true", type = "IfcTimeStamp")]
    public abstract IfcTimeStamp LastModifiedDate { get; set; }
    [EDMAttribute("LastModifyingUser", isOptional = "true", type = "IfcPersonAndOrganization")]
    public abstract IfcPersonAndOrganization LastModifyingUser { get; set; }
    public abstract IfcPersonAndOrganization LastModifyingUser_new(System.Type type);
    [EDMAttribute("LastModifyingApplication", isOptional = "true", type = "IfcApplication")]
    public abstract IfcApplication LastModifyingApplication { get; set; }
    public abstract IfcApplication LastModifyingApplication_new(System.Type type);
    /// <summary>
    /// CreationDate follows the optional modification fields but lacks isOptional, so it is
    /// required.
    /// </summary>
    [EDMAttribute("CreationDate", type = "IfcTimeStamp")]
    public abstract IfcTimeStamp CreationDate { get; set; }
  }
}
