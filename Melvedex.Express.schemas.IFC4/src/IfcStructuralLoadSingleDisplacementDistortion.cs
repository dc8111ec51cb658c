namespace Melvedex.Express.schemas.IFC4 {
  using System;
  
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  /// <summary>
  /// The IfcStructuralLoadSingleDisplacementDistortion is a specialized load (an implicit constraint) representing the external influence on a structural system in the form of distortion-displacement.
  /// 
  /// In this entity, if a DisplacementX/Y/Z or RotationalDisplacementRX/RY/RZ value is not set then the associated displacement or rotational displacement degree of freedom is assumed to be free.
  ///  <summary>
  [EDMEntity("IfcStructuralLoadSingleDisplacementDistortion")]
  public abstract class IfcStructuralLoadSingleDisplacementDistortion : IfcStructuralLoadSingleDisplacement  
  {
    /// <summary>
    /// Attribute Distortion: The user defined value of the distortion component of the prescribed displacement.
    ///  <summary>
    [EDMAttribute("Distortion", isOptional="true", type="IfcCurvatureMeasure")]
    public abstract IfcCurvatureMeasure Distortion {get;set;}
  }
}
