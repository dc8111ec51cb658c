/*
 * Declares the IfcStructuralResultGroup entity as an abstract class under IfcGroup, holding its
 * theory type, an optional link to a load group, a linearity flag and an inverse link to analysis
 * models.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using System;
  
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralResultGroup")]
  public abstract class IfcStructuralResultGroup : IfcGroup  
  {
    [EDMAttribute("TheoryType", type="IfcAnalysisTheoryTypeEnum")]
    public abstract IfcAnalysisTheoryTypeEnum TheoryType {get;set;}
    
    /// <summary>
    /// Forward side of IfcStructuralLoadGroup.SourceOfResultGroup; optional, so a result group may
    /// name no load group.
    /// </summary>
    [EDMAttribute("ResultForLoadGroup", isOptional="true", type="IfcStructuralLoadGroup")]
    public abstract IfcStructuralLoadGroup ResultForLoadGroup {get;set;}
    public abstract IfcStructuralLoadGroup ResultForLoadGroup_new(Type type);
    
    /// <summary>
    /// Held as Nullable&lt;bool&gt;, so the property can report null even though the attribute is
    /// not marked optional.
    /// </summary>
    [EDMAttribute("IsLinear", type="PRIMITIVE")]
    public abstract Nullable<bool> IsLinear {get;set;}
    
    /// <summary>
    /// Inverse of IfcStructuralAnalysisModel.HasResults; SET[0:1] allows at most one model, and the
    /// protected setter keeps it read-only outside.
    /// </summary>
    [EDMAttribute("ResultGroupFor", isInverseFor="IfcStructuralAnalysisModel.HasResults", type="SET[0:1] OF IfcStructuralAnalysisModel")]
    public abstract InverseType<IfcStructuralAnalysisModel> ResultGroupFor {get;protected set;}
  }
}
