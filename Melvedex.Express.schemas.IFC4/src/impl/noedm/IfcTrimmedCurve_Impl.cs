/*
 * Gives an IFC4 trimmed curve entity a typed property surface over an object array with the model
 * in slot 0 and one slot per name in __attributeNames. Stored attributes are read and written
 * through ModelFactoryImpl by index, and the result is cast to the property type. Dim is instead
 * fetched by name as a derived value. The two inverse lists and Dim can only be read, since their
 * setters throw NoWriteException. BasisCurve_new, Trim1_new and Trim2_new create the element or
 * set for their index through ModelFactoryImpl.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcTrimmedCurve_Impl : IfcTrimmedCurve, NoEDMObject {
    protected object __data;
    public object __getData() {
      return __data;
    }
    
    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }
    
    public override object getEntityKey() {
		return this;
    }
    
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    
    /// <summary>
    /// 7 names give an 8-slot array: slot 0 for the model and slots 1 to 7 for the attributes.
    /// </summary>
    public IfcTrimmedCurve_Impl(object model) {
      object[] data = new object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }
    
    public static IfcTrimmedCurve_Impl __create(object model) {
		return new IfcTrimmedCurve_Impl(model);
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
      }
      
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
      }
      
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Derived and looked up by the name "Dim". It is not in __attributeNames, so the stored
    /// indices skip it: BasisCurve below uses 3, not 4.
    /// </summary>
    public override IfcDimensionCount Dim {
      get {
        return (IfcDimensionCount) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),this,"Dim", typeof(IfcDimensionCount));
      }
      
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Index 3 maps to __attributeNames[2], "BasisCurve".
    /// </summary>
    public override IfcCurve BasisCurve {
      get {
        return (IfcCurve) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3, typeof(IfcCurve));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3, value, typeof(IfcCurve), false);
      }
    }
    
    /// <summary>
    /// The caller's type picks what createAttrElement builds for index 3. The cast to IfcCurve
    /// throws if the result is not an IfcCurve.
    /// </summary>
    public override IfcCurve BasisCurve_new(System.Type type) {
      return (IfcCurve) ModelFactoryImpl.createAttrElement(__getSchemaType(),this,3,typeof(IfcCurve),type);
    }
    
    /// <summary>
    /// Index 4 holds Trim1 as a SetType of IfcTrimmingSelect; Trim2 below uses index 5 the same
    /// way.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect> Trim1 {
      get {
        return (Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>), false);
      }
    }
    
    /// <summary>
    /// Builds the set through createAttrAggr for index 4, passing null as the last argument.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect> Trim1_new() {
      return (Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,4,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>), null);
    }
    
    public override Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect> Trim2 {
      get {
        return (Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>), false);
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect> Trim2_new() {
      return (Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,5,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect>), null);
    }
    
    /// <summary>
    /// Unboxed to Nullable&lt;bool&gt;, so a null result reads back as null instead of throwing.
    /// </summary>
    public override Nullable<bool> SenseAgreement {
      get {
        return (Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6, typeof(Nullable<bool>));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6, value, typeof(Nullable<bool>), false);
      }
    }
    
    /// <summary>
    /// Index 7 maps to __attributeNames[6], the last slot of the 8-slot array.
    /// </summary>
    public override IfcTrimmingPreference MasterRepresentation {
      get {
        return (IfcTrimmingPreference) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7, typeof(IfcTrimmingPreference));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,7, value, typeof(IfcTrimmingPreference), false);
      }
    }
    
    /// <summary>
    /// Hands out the shared static array, not a copy, so changes to its elements reach all
    /// instances.
    /// </summary>
    public static string[] __getAttributeNames() {
      return __attributeNames;
    }
    
    protected static System.Type __facadeType = typeof(IfcTrimmedCurve);
    /// <summary>
    /// Order must match indices 1 to 7 used above; Dim is deliberately absent because it is read by
    /// name.
    /// </summary>
    private static string[] __attributeNames = new string[] {"LayerAssignment", "StyledByItem", "BasisCurve", "Trim1", "Trim2", "SenseAgreement", "MasterRepresentation"};
  }
  
}
