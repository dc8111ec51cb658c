/*
 * Gives an IFC4 triangulated face set entity a typed property surface over an object array whose
 * slot 0 holds the model passed to the constructor. Each stored attribute's property passes
 * ModelFactoryImpl an index equal to its position in __attributeNames plus one, along with the
 * expected type. The result of each read is cast back to the property type. Inverse-style lists
 * and the derived triangle count can only be read, because their setters always throw. The *_new
 * methods ask ModelFactoryImpl to create an element or aggregate for a given index and return it
 * typed.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcTriangulatedFaceSet_Impl : IfcTriangulatedFaceSet, NoEDMObject {
    /// <summary>
    /// Boxed as object but always an object[] built by the constructor; __getData hands it out
    /// unchanged, so callers must cast it themselves.
    /// </summary>
    protected object __data;
    public object __getData() {
      return __data;
    }
    
    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }
    
    /// <summary>
    /// The key is the instance itself, so each wrapper object serves as its own key.
    /// </summary>
    public override object getEntityKey() {
		return this;
    }
    
    /// <summary>
    /// Reports the facade type IfcTriangulatedFaceSet, not this implementation class.
    /// </summary>
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    
    /// <summary>
    /// Sizes the array as attribute count plus one: 9 names give 10 slots, with 0 for the model and
    /// 1 to 9 for the attributes. Static field initializers run before any instance constructor, so
    /// __attributeNames.Length is ready here.
    /// </summary>
    public IfcTriangulatedFaceSet_Impl(object model) {
      object[] data = new object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }
    
    /// <summary>
    /// Static factory with the same effect as the constructor; each call yields a new instance.
    /// </summary>
    public static IfcTriangulatedFaceSet_Impl __create(object model) {
		return new IfcTriangulatedFaceSet_Impl(model);
    }
    
    /// <summary>
    /// Index 1 maps to __attributeNames[0]. The protected setter can only be reached from a
    /// subclass, and it always throws NoWriteException, so the value is read-only.
    /// </summary>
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
    /// Index 3 maps to __attributeNames[2], "Coordinates"; reads and writes go through the same
    /// index.
    /// </summary>
    public override IfcCartesianPointList3D Coordinates {
      get {
        return (IfcCartesianPointList3D) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3, typeof(IfcCartesianPointList3D));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3, value, typeof(IfcCartesianPointList3D), false);
      }
    }
    
    /// <summary>
    /// Passes both the declared type and the caller's requested type to createAttrElement. The
    /// result is cast to IfcCartesianPointList3D, so a type that yields anything else throws
    /// InvalidCastException.
    /// </summary>
    public override IfcCartesianPointList3D Coordinates_new(System.Type type) {
      return (IfcCartesianPointList3D) ModelFactoryImpl.createAttrElement(__getSchemaType(),this,3,typeof(IfcCartesianPointList3D),type);
    }
    
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>> Normals {
      get {
        return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>), false);
      }
    }
    
    /// <summary>
    /// Uses createAttrAggr rather than createAttrElement because this attribute is a list of lists;
    /// the last argument is null.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>> Normals_new() {
      return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,4,typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>), null);
    }
    
    /// <summary>
    /// The returned object is unboxed to Nullable&lt;bool&gt;, so a null result comes back as a
    /// null Closed rather than throwing.
    /// </summary>
    public override Nullable<bool> Closed {
      get {
        return (Nullable<bool>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5, typeof(Nullable<bool>));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5, value, typeof(Nullable<bool>), false);
      }
    }
    
    /// <summary>
    /// Like the other inverse lists, index 6 is read-only here; HasTextures below uses index 7 the
    /// same way.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcIndexedColourMap> HasColours {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcIndexedColourMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcIndexedColourMap>));
      }
      
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcIndexedTextureMap> HasTextures {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcIndexedTextureMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcIndexedTextureMap>));
      }
      
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Index 8 maps to __attributeNames[7], "CoordIndex".
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>> CoordIndex {
      get {
        return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>>));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,8, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>>), false);
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>> CoordIndex_new() {
      return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,8,typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>>), null);
    }
    
    /// <summary>
    /// Index 9 maps to __attributeNames[8], the last of the 10 slots the constructor allocates.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>> NormalIndex {
      get {
        return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>>));
      }
      
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,9, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>>), false);
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>> NormalIndex_new() {
      return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,9,typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>>), null);
    }
    
    /// <summary>
    /// Fetched by name through getAttrValueDerived, not by index. "NumberOfTriangles" is absent
    /// from __attributeNames, so it takes no slot in the data array.
    /// </summary>
    public override Nullable<long> NumberOfTriangles {
      get {
        return (Nullable<long>) ModelFactoryImpl.getAttrValueDerived(__getSchemaType(),this,"NumberOfTriangles", typeof(Nullable<long>));
      }
      
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Returns the shared static array itself, so any change a caller makes to its elements is seen
    /// by every instance.
    /// </summary>
    public static string[] __getAttributeNames() {
      return __attributeNames;
    }
    
    protected static System.Type __facadeType = typeof(IfcTriangulatedFaceSet);
    /// <summary>
    /// The order here must match the indices the properties pass. Adding a name shifts the slot
    /// count by one for every new instance.
    /// </summary>
    private static string[] __attributeNames = new string[] {"LayerAssignment", "StyledByItem", "Coordinates", "Normals", "Closed", "HasColours", "HasTextures", "CoordIndex", "NormalIndex"};
  }
  
}
