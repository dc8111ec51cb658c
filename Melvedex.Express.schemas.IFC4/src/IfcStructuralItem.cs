/*
 * Binds IfcStructuralItem, which is abstract in the schema, on IfcProduct and also implements
 * IfcStructuralActivityAssignmentSelect.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcStructuralItem", isAbstract = true)]
  public abstract class IfcStructuralItem : IfcProduct, IfcStructuralActivityAssignmentSelect
  {
    /// <summary>
    /// SET[0:?] allows any number of relationships naming this item as RelatingElement, including
    /// none, and each activity side is limited to one.
    /// </summary>
    [EDMAttribute("AssignedStructuralActivity", isInverseFor = "IfcRelConnectsStructuralActivity.RelatingElement", type = "SET[0:?] OF IfcRelConnectsStructuralActivity")]
    public abstract InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity { get; protected set; }
  }
}
