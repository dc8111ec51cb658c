/*
 * Declares the IfcStructuralPointConnection entity as an abstract class under
 * IfcStructuralConnection, with one optional placement attribute.
 */
namespace Melvedex.Express.schemas.IFC4 {
  using System;
  
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  [EDMEntity("IfcStructuralPointConnection")]
  public abstract class IfcStructuralPointConnection : IfcStructuralConnection  
  {
    [EDMAttribute("ConditionCoordinateSystem", isOptional="true", type="IfcAxis2Placement3D")]
    public abstract IfcAxis2Placement3D ConditionCoordinateSystem {get;set;}
    /// <summary>
    /// Abstract companion to the property, taking a System.Type argument and returning an
    /// IfcAxis2Placement3D.
    /// </summary>
    public abstract IfcAxis2Placement3D ConditionCoordinateSystem_new(Type type);
  }
}
