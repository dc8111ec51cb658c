/*
 * Implements an IFC4 IfcSimpleValue for the non-EDM runtime. Through its extra interfaces it can
 * also be used wherever IfcValue, IfcAppliedValueSelect or IfcMetricValueSelect is expected. The
 * instance keeps its model as the only element of __data, since __attributeNames is empty.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  using System;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.impl;
  using Melvedex.Express.runtime.impl.noedm;

  /// <summary>
  /// TYPE
  /// </summary>
  public class IfcSimpleValue_Impl : IfcSimpleValue, Melvedex.Express.schemas.IFC4.IfcValue , Melvedex.Express.schemas.IFC4.IfcAppliedValueSelect, Melvedex.Express.schemas.IFC4.IfcMetricValueSelect, NoEDMObject
  {
    protected object __data = null;
    public object __getData() { return __data; }
    public Type __getSchemaType() { return typeof(IFC4); }
    public object getEntityKey() { return this; }
    public Type getFacadeType() { return __facadeType; }
    public IfcSimpleValue_Impl(object model) {
      // With no attribute names, 0 + 1 gives a single slot for the model.
      object[] attributes = new object[__attributeNames.Length + 1];
      attributes[0] = model;
      __data = attributes;
    }
    public static IfcSimpleValue_Impl __create(object model) {
      return new IfcSimpleValue_Impl(model);
    }

    public static string[] __getAttributeNames() {
      return __attributeNames;
    }
  
    /// <summary>
    /// Statically compiled facade type corresponding to the entity implemented by this Impl class
    /// </summary>
    protected static Type __facadeType = typeof(IfcSimpleValue);
    /// <summary>
    /// No names are listed, so both __getAttributeNames and the __data size see zero attributes.
    /// </summary>
    private static string[] __attributeNames = new string[] {
     
    };
  }
}
