/*
 * Backs the IFC4 indexed triangle texture map entity with an object array whose element 0 holds
 * the model given at construction. Its four properties each call ModelFactoryImpl with the schema
 * type, this instance and an index equal to the attribute's position in __attributeNames plus one:
 * Maps 1, MappedTo 2, TexCoords 3 and TexCoordIndex 4. It repeats the three attributes of the
 * texture map, in the same order and at the same indices, and adds TexCoordIndex as the fourth.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  using System;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl;
  using Melvedex.Express.runtime.impl.noedm;

  public class IfcIndexedTriangleTextureMap_Impl : IfcIndexedTriangleTextureMap, NoEDMObject {
    /// <summary>
    /// Holds the five-element array built by the constructor, with the model first and four
    /// attribute values after it.
    /// </summary>
    protected Object __data;
    public Object __getData() {
      return __data;
    }
    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }
    /// <summary>
    /// The key is this instance's reference.
    /// </summary>
    public override Object getEntityKey() {
      return this;
    }
    public override Type getFacadeType() {
      return __facadeType;
    }
    public IfcIndexedTriangleTextureMap_Impl(Object model) {
      // The size follows __attributeNames, four names giving five elements, so the list and the
      // indices used below must change together.
      Object[] data = new Object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }
    public static IfcIndexedTriangleTextureMap_Impl __create(object model) {
      return new IfcIndexedTriangleTextureMap_Impl(model);
    }
    public override ListType<IfcSurfaceTexture> Maps {
      get { return (ListType<IfcSurfaceTexture>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<IfcSurfaceTexture>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<IfcSurfaceTexture>), false); }
    }
    /// <summary>
    /// Maps is a list, so it is created with createAttrAggr and null as the last argument rather
    /// than with a caller-supplied type.
    /// </summary>
    public override ListType<IfcSurfaceTexture> Maps_new() {
      return (ListType<IfcSurfaceTexture>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<IfcSurfaceTexture>), null);
    }
    public override IfcTessellatedFaceSet MappedTo {
      get { return (IfcTessellatedFaceSet)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcTessellatedFaceSet)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcTessellatedFaceSet), false); }
    }
    public override IfcTessellatedFaceSet MappedTo_new(Type type) {
      return (IfcTessellatedFaceSet)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcTessellatedFaceSet), type);
    }
    public override IfcTextureVertexList TexCoords {
      get { return (IfcTextureVertexList)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcTextureVertexList)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcTextureVertexList), false); }
    }
    /// <summary>
    /// The caller's type goes to createAttrElement together with the declared type
    /// IfcTextureVertexList.
    /// </summary>
    public override IfcTextureVertexList TexCoords_new(Type type) {
      return (IfcTextureVertexList)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcTextureVertexList), type);
    }
    /// <summary>
    /// The value is a list whose elements are themselves lists of long, and the getter and setter
    /// pass that full nested type.
    /// </summary>
    public override ListType<ListType<long>> TexCoordIndex {
      get { return (ListType<ListType<long>>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(ListType<ListType<long>>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(ListType<ListType<long>>), false); }
    }
    /// <summary>
    /// Creation passes the full nested list type to createAttrAggr, with null as the last argument
    /// as for Maps.
    /// </summary>
    public override ListType<ListType<long>> TexCoordIndex_new() {
      return (ListType<ListType<long>>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(ListType<ListType<long>>), null);
    }
    /// <summary>
    /// getFacadeType returns this type.
    /// </summary>
    protected static Type __facadeType = typeof(IfcIndexedTriangleTextureMap);
    private static String[] __attributeNames = new string[]{"Maps", "MappedTo", "TexCoords", "TexCoordIndex"};
    public static String[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
