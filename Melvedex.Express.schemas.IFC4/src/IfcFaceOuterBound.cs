/*
 * Binds the outer boundary of a face, inheriting the loop and orientation from IfcFaceBound.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using Melvedex.Express.runtime.attributes;


  [EDMEntity("IfcFaceOuterBound")]
  public abstract class IfcFaceOuterBound : IfcFaceBound {





  } // class IfcFaceOuterBound
} // package IFC4
