/*
 * Abstract constraint that qualifies an objective and may aggregate further constraints as
 * benchmark values, combined by an optional logical operator; only ObjectiveQualifier is required.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcObjective")]
  public abstract class IfcObjective : IfcConstraint {
    /// <summary>
    /// LIST[1:?] is an ordered list holding at least one constraint when present, while the list
    /// itself is optional.
    /// </summary>
    [EDMAttribute("BenchmarkValues", isOptional = "true", type = "LIST[1:?] OF IfcConstraint")]
    public abstract ListType<IfcConstraint> BenchmarkValues { get; set; }
    public abstract ListType<IfcConstraint> BenchmarkValues_new();
    [EDMAttribute("LogicalAggregator", isOptional = "true", type = "IfcLogicalOperatorEnum")]
    public abstract IfcLogicalOperatorEnum LogicalAggregator { get; set; }
    [EDMAttribute("ObjectiveQualifier", type = "IfcObjectiveEnum")]
    public abstract IfcObjectiveEnum ObjectiveQualifier { get; set; }
    [EDMAttribute("UserDefinedQualifier", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel UserDefinedQualifier { get; set; }
  }
}
