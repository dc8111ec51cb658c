/*
 * Declares the IfcStructuralLoadCase entity as an abstract class extending IfcStructuralLoadGroup,
 * adding one optional list attribute and a parameterless method returning a list of the same type.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralLoadCase")]
  public abstract class IfcStructuralLoadCase : IfcStructuralLoadGroup  
  {
    /// <summary>
    /// LIST[3:3] means the list, when present, holds exactly three ratio values.
    /// </summary>
    [EDMAttribute("SelfWeightCoefficients", isOptional="true", type="LIST[3:3] OF IfcRatioMeasure")]
    public abstract ListType<IfcRatioMeasure> SelfWeightCoefficients {get;set;}
    public abstract ListType<IfcRatioMeasure> SelfWeightCoefficients_new();
  }
}
