/*
 * Declares the IfcStructuralLoadGroup entity as an abstract class under IfcGroup. It holds three
 * required enumeration attributes, two optional scalar attributes, and two inverse attributes that
 * mirror references held by result groups and analysis models.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralLoadGroup")]
  public abstract class IfcStructuralLoadGroup : IfcGroup  
  {
    [EDMAttribute("PredefinedType", type="IfcLoadGroupTypeEnum")]
    public abstract IfcLoadGroupTypeEnum PredefinedType {get;set;}
    
    [EDMAttribute("ActionType", type="IfcActionTypeEnum")]
    public abstract IfcActionTypeEnum ActionType {get;set;}
    
    [EDMAttribute("ActionSource", type="IfcActionSourceTypeEnum")]
    public abstract IfcActionSourceTypeEnum ActionSource {get;set;}
    
    /// <summary>
    /// Optional, so a load group may carry no coefficient at all.
    /// </summary>
    [EDMAttribute("Coefficient", isOptional="true", type="IfcRatioMeasure")]
    public abstract IfcRatioMeasure Coefficient {get;set;}
    
    [EDMAttribute("Purpose", isOptional="true", type="IfcLabel")]
    public abstract IfcLabel Purpose {get;set;}
    
    /// <summary>
    /// Inverse of IfcStructuralResultGroup.ResultForLoadGroup; SET[0:1] allows at most one result
    /// group to point back here, and the protected setter keeps outside callers to reading it.
    /// </summary>
    [EDMAttribute("SourceOfResultGroup", isInverseFor="IfcStructuralResultGroup.ResultForLoadGroup", type="SET[0:1] OF IfcStructuralResultGroup")]
    public abstract InverseType<IfcStructuralResultGroup> SourceOfResultGroup {get;protected set;}
    
    /// <summary>
    /// Inverse of IfcStructuralAnalysisModel.LoadedBy; SET[0:?] allows any number of models,
    /// including none.
    /// </summary>
    [EDMAttribute("LoadGroupFor", isInverseFor="IfcStructuralAnalysisModel.LoadedBy", type="SET[0:?] OF IfcStructuralAnalysisModel")]
    public abstract InverseType<IfcStructuralAnalysisModel> LoadGroupFor {get;protected set;}
  }
}
