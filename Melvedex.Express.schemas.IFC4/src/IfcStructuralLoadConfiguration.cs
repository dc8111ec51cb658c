/*
 * Declares the IfcStructuralLoadConfiguration entity as an abstract class under IfcStructuralLoad,
 * holding a required list of loads or results and an optional list of locations, each paired with
 * a method returning an empty-handed list of its type.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralLoadConfiguration")]
  public abstract class IfcStructuralLoadConfiguration : IfcStructuralLoad  
  {
    /// <summary>
    /// LIST[1:?] requires at least one entry and sets no upper bound.
    /// </summary>
    [EDMAttribute("Values", type="LIST[1:?] OF IfcStructuralLoadOrResult")]
    public abstract ListType<IfcStructuralLoadOrResult> Values {get;set;}
    public abstract ListType<IfcStructuralLoadOrResult> Values_new();
    
    /// <summary>
    /// Each inner list holds one or two length measures, and UNIQUE forbids two equal inner lists
    /// within the outer list.
    /// </summary>
    [EDMAttribute("Locations", isOptional="true", type="LIST[1:?] OF UNIQUE LIST[1:2] OF IfcLengthMeasure")]
    public abstract ListType<ListType<IfcLengthMeasure>> Locations {get;set;}
    public abstract ListType<ListType<IfcLengthMeasure>> Locations_new();
  }
}
