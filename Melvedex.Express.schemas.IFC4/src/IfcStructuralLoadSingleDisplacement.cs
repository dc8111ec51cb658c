/*
 * Declares the IfcStructuralLoadSingleDisplacement entity as an abstract class under
 * IfcStructuralLoadStatic, holding six optional components: three translations and three rotations
 * about X, Y and Z.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralLoadSingleDisplacement")]
  public abstract class IfcStructuralLoadSingleDisplacement : IfcStructuralLoadStatic  
  {
    /// <summary>
    /// The three translational components are typed as IfcLengthMeasure, and each is optional on
    /// its own.
    /// </summary>
    [EDMAttribute("DisplacementX", isOptional="true", type="IfcLengthMeasure")]
    public abstract IfcLengthMeasure DisplacementX {get;set;}
    
    [EDMAttribute("DisplacementY", isOptional="true", type="IfcLengthMeasure")]
    public abstract IfcLengthMeasure DisplacementY {get;set;}
    
    [EDMAttribute("DisplacementZ", isOptional="true", type="IfcLengthMeasure")]
    public abstract IfcLengthMeasure DisplacementZ {get;set;}
    
    /// <summary>
    /// The three rotational components are typed as IfcPlaneAngleMeasure rather than length, and
    /// each is optional on its own.
    /// </summary>
    [EDMAttribute("RotationalDisplacementRX", isOptional="true", type="IfcPlaneAngleMeasure")]
    public abstract IfcPlaneAngleMeasure RotationalDisplacementRX {get;set;}
    
    [EDMAttribute("RotationalDisplacementRY", isOptional="true", type="IfcPlaneAngleMeasure")]
    public abstract IfcPlaneAngleMeasure RotationalDisplacementRY {get;set;}
    
    [EDMAttribute("RotationalDisplacementRZ", isOptional="true", type="IfcPlaneAngleMeasure")]
    public abstract IfcPlaneAngleMeasure RotationalDisplacementRZ {get;set;}
  }
}
