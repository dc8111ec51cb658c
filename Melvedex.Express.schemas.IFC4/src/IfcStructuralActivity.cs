/*
 * Binds IfcStructuralActivity, which is abstract in the schema, on IfcProduct with a required
 * load, a required global-or-local enumeration and an inverse link to a structural item.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStructuralActivity", isAbstract = true)]
  public abstract class IfcStructuralActivity : IfcProduct
  {
    [EDMAttribute("AppliedLoad", type = "IfcStructuralLoad")]
    public abstract IfcStructuralLoad AppliedLoad { get; set; }
    /// <summary>
    /// AppliedLoad_new requires a System.Type, and IfcStructuralLoad is itself marked abstract in
    /// the schema.
    /// </summary>
    public abstract IfcStructuralLoad AppliedLoad_new(Type type);
    [EDMAttribute("GlobalOrLocal", type = "IfcGlobalOrLocalEnum")]
    public abstract IfcGlobalOrLocalEnum GlobalOrLocal { get; set; }
    /// <summary>
    /// SET[0:1] means at most one IfcRelConnectsStructuralActivity names this activity as
    /// RelatedStructuralActivity. IfcStructuralItem.AssignedStructuralActivity holds the other end
    /// through RelatingElement.
    /// </summary>
    [EDMAttribute("AssignedToStructuralItem", isInverseFor = "IfcRelConnectsStructuralActivity.RelatedStructuralActivity", type = "SET[0:1] OF IfcRelConnectsStructuralActivity")]
    public abstract InverseType<IfcRelConnectsStructuralActivity> AssignedToStructuralItem { get; protected set; }
  }
}
