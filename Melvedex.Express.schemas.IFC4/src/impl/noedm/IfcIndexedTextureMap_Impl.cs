/*
 * Backs the IFC4 indexed texture map entity with an object array whose element 0 holds the model
 * given at construction. Its three properties delegate reads, writes and creation to
 * ModelFactoryImpl with the schema type, this instance and an index one above the attribute's
 * position in __attributeNames. Maps is therefore 1, MappedTo 2 and TexCoords 3. MappedTo
 * therefore has a different index here than in the colour map.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  using System;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl;
  using Melvedex.Express.runtime.impl.noedm;

  public class IfcIndexedTextureMap_Impl : IfcIndexedTextureMap, NoEDMObject {
    /// <summary>
    /// Holds the array built by the constructor: four elements, the model followed by three
    /// attributes.
    /// </summary>
    protected Object __data;
    public Object __getData() {
      return __data;
    }
    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }
    /// <summary>
    /// The key is the instance reference, so identity is by reference.
    /// </summary>
    public override Object getEntityKey() {
      return this;
    }
    public override Type getFacadeType() {
      return __facadeType;
    }
    public IfcIndexedTextureMap_Impl(Object model) {
      // The array is sized from __attributeNames, so adding an attribute means extending that list
      // as well as choosing the next index.
      Object[] data = new Object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }
    public static IfcIndexedTextureMap_Impl __create(object model) {
      return new IfcIndexedTextureMap_Impl(model);
    }
    public override ListType<IfcSurfaceTexture> Maps {
      get { return (ListType<IfcSurfaceTexture>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<IfcSurfaceTexture>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<IfcSurfaceTexture>), false); }
    }
    /// <summary>
    /// Uses createAttrAggr with null as its last argument because Maps is a list, while
    /// MappedTo_new and TexCoords_new pass a caller type to createAttrElement.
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
    /// The caller's type is handed to createAttrElement alongside the declared type
    /// IfcTextureVertexList.
    /// </summary>
    public override IfcTextureVertexList TexCoords_new(Type type) {
      return (IfcTextureVertexList)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcTextureVertexList), type);
    }
    protected static Type __facadeType = typeof(IfcIndexedTextureMap);
    private static String[] __attributeNames = new string[]{"Maps", "MappedTo", "TexCoords"};
    public static String[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
