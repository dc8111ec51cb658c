/*
 * Binds a specialisation of IfcGeometricSet that declares no further attributes.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcGeometricCurveSet")]
  public abstract class IfcGeometricCurveSet : IfcGeometricSet {





  } // class IfcGeometricCurveSet
} // package IFC4
