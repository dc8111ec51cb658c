/*
 * Declares the IfcStructuralLoadTemperature entity as an abstract class under
 * IfcStructuralLoadStatic, with three optional thermodynamic temperature values.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralLoadTemperature")]
  public abstract class IfcStructuralLoadTemperature : IfcStructuralLoadStatic  
  {
    /// <summary>
    /// All three values use IfcThermodynamicTemperatureMeasure and are optional, so any may be
    /// absent.
    /// </summary>
    [EDMAttribute("DeltaTConstant", isOptional="true", type="IfcThermodynamicTemperatureMeasure")]
    public abstract IfcThermodynamicTemperatureMeasure DeltaTConstant {get;set;}
    
    /// <summary>
    /// DeltaTY and DeltaTZ sit beside DeltaTConstant as separate optional values; none depends on
    /// another being set.
    /// </summary>
    [EDMAttribute("DeltaTY", isOptional="true", type="IfcThermodynamicTemperatureMeasure")]
    public abstract IfcThermodynamicTemperatureMeasure DeltaTY {get;set;}
    
    [EDMAttribute("DeltaTZ", isOptional="true", type="IfcThermodynamicTemperatureMeasure")]
    public abstract IfcThermodynamicTemperatureMeasure DeltaTZ {get;set;}
  }
}
