/*
 * Abstract entity pairing a value component with a unit component, and neither is marked optional.
 * Deriving from EntityTypeBase and implementing two select interfaces lets it stand wherever an
 * applied-value or metric-value select is typed.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMeasureWithUnit")]
  public abstract class IfcMeasureWithUnit :
    EntityTypeBase,
    IfcAppliedValueSelect,
    IfcMetricValueSelect
  {
    [EDMAttribute("ValueComponent", type = "IfcValue")]
    public abstract IfcValue ValueComponent { get; set; }
    public abstract IfcValue ValueComponent_new(System.Type type);
    [EDMAttribute("UnitComponent", type = "IfcUnit")]
    public abstract IfcUnit UnitComponent { get; set; }
    public abstract IfcUnit UnitComponent_new(System.Type type);
  }
}
