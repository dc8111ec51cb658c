/*
 * Abstract constraint recording a required benchmark and data value, plus an optional value source
 * label and an optional reference path.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMetric")]
  public abstract class IfcMetric : IfcConstraint {
    [EDMAttribute("Benchmark", type = "IfcBenchmarkEnum")]
    public abstract IfcBenchmarkEnum Benchmark { get; set; }
    [EDMAttribute("ValueSource", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel ValueSource { get; set; }
    /// <summary>
    /// DataValue is typed by the IfcMetricValueSelect interface, so any implementer, such as
    /// IfcMeasureWithUnit, can be assigned; the paired _new method takes a System.Type.
    /// </summary>
    [EDMAttribute("DataValue", type = "IfcMetricValueSelect")]
    public abstract IfcMetricValueSelect DataValue { get; set; }
    public abstract IfcMetricValueSelect DataValue_new(System.Type type);
    [EDMAttribute("ReferencePath", isOptional = "true", type = "IfcReference")]
    public abstract IfcReference ReferencePath { get; set; }
    public abstract IfcReference ReferencePath_new(System.Type type);
  }
}
