/*
 * Abstract control recording performance history, with a required life-cycle phase label and an
 * optional predefined type.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcPerformanceHistory")]
  public abstract class IfcPerformanceHistory : IfcControl {
    /// <summary>
    /// LifeCyclePhase is a free-text IfcLabel, not an enum.
    /// </summary>
    [EDMAttribute("LifeCyclePhase", type = "IfcLabel")]
    public abstract IfcLabel LifeCyclePhase { get; set; }
    [EDMAttribute("PredefinedType", isOptional = "true", type = "IfcPerformanceHistoryTypeEnum")]
    public abstract IfcPerformanceHistoryTypeEnum PredefinedType { get; set; }
  }
}
