/*
 * Abstract currency unit that extends EntityTypeBase directly and implements IfcUnit, so it can
 * fill an IfcUnit slot such as IfcMeasureWithUnit.UnitComponent.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMonetaryUnit")]
  public abstract class IfcMonetaryUnit : EntityTypeBase, IfcUnit {
    [EDMAttribute("Currency", type = "IfcLabel")]
    public abstract IfcLabel Currency { get; set; }
  }
}
