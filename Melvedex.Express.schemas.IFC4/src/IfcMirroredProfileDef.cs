/*
 * Abstract derived profile whose operator is not stored but redeclared as a derived attribute. It
 * is exposed with a protected setter, so outside callers can only read it.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
  [EDMEntity("IfcMirroredProfileDef")]
  public abstract class IfcMirroredProfileDef : IfcDerivedProfileDef {
    /// <summary>
    /// The derivation builds a 2D transformation operator with first axis (-1, 0), second axis (0,
    /// 1), origin (0, 0) and scale 1. A point (x, y) therefore maps to (-x, y), mirroring the
    /// profile about its Y axis.
    /// </summary>
    [EDMAttribute("Operator", isDerivedBy = "IfcRepresentationItem() || IfcGeometricRepresentationItem() ||                                           IfcCartesianTransformationOperator(                                                                                              IfcRepresentationItem() || IfcGeometricRepresentationItem() ||                                               IfcDirection([-1., 0.]),                                                                                              IfcRepresentationItem() || IfcGeometricRepresentationItem() ||                                               IfcDirection([ 0., 1.]),                                                                                              IfcRepresentationItem() || IfcGeometricRepresentationItem() ||                                               IfcPoint() || IfcCartesianPoint([0., 0.]),                                                                                              1.) ||                                           IfcCartesianTransformationOperator2D()", isRedeclarationOf = "IfcDerivedProfileDef", type = "IfcCartesianTransformationOperator2D")]
    public abstract IfcCartesianTransformationOperator2D OperatorRedeclaredInIfcMirroredProfileDef { get; protected set; }
  }
}
