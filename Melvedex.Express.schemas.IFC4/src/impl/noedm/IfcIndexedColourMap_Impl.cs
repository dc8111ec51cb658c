/*
 * Backs the IFC4 indexed colour map entity with an object array in which element 0 holds the model
 * passed to the constructor. Each typed property reads, writes or creates its value through
 * ModelFactoryImpl, passing the schema type, this instance and a fixed attribute index. That index
 * is the attribute's position in __attributeNames plus one, so MappedTo is 1 and ColourIndex is 4,
 * which matches the one-element offset taken by the model.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  using System;
  using Melvedex.Express.runtime;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl;
  using Melvedex.Express.runtime.impl.noedm;

  public class IfcIndexedColourMap_Impl : IfcIndexedColourMap, NoEDMObject {
    /// <summary>
    /// Holds an Object[] built by the constructor; with four attribute names it has five elements.
    /// </summary>
    protected Object __data;
    /// <summary>
    /// Returns the live array held in __data rather than a copy.
    /// </summary>
    public Object __getData() {
      return __data;
    }
    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }
    /// <summary>
    /// The instance reference itself serves as the entity key, so two instances never share a key.
    /// </summary>
    public override Object getEntityKey() {
      return this;
    }
    public override Type getFacadeType() {
      return __facadeType;
    }
    public IfcIndexedColourMap_Impl(Object model) {
      // The array size comes from __attributeNames, so that list and the indices passed below must
      // change together.
      Object[] data = new Object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }
    public static IfcIndexedColourMap_Impl __create(object model) {
      return new IfcIndexedColourMap_Impl(model);
    }
    public override IfcTessellatedFaceSet MappedTo {
      get { return (IfcTessellatedFaceSet)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcTessellatedFaceSet)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcTessellatedFaceSet), false); }
    }
    /// <summary>
    /// Forwards the caller's type to createAttrElement together with the declared type of MappedTo.
    /// </summary>
    public override IfcTessellatedFaceSet MappedTo_new(Type type) {
      return (IfcTessellatedFaceSet)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcTessellatedFaceSet), type);
    }
    public override IfcSurfaceStyleShading Overrides {
      get { return (IfcSurfaceStyleShading)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcSurfaceStyleShading)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcSurfaceStyleShading), false); }
    }
    public override IfcSurfaceStyleShading Overrides_new(Type type) {
      return (IfcSurfaceStyleShading)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcSurfaceStyleShading), type);
    }
    public override IfcColourRgbList Colours {
      get { return (IfcColourRgbList)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcColourRgbList)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcColourRgbList), false); }
    }
    public override IfcColourRgbList Colours_new(Type type) {
      return (IfcColourRgbList)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcColourRgbList), type);
    }
    public override ListType<long> ColourIndex {
      get { return (ListType<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(ListType<long>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(ListType<long>), false); }
    }
    /// <summary>
    /// List attributes go through createAttrAggr with null as the last argument instead of a
    /// caller-supplied type, unlike the single-element attributes above.
    /// </summary>
    public override ListType<long> ColourIndex_new() {
      return (ListType<long>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(ListType<long>), null);
    }
    protected static Type __facadeType = typeof(IfcIndexedColourMap);
    private static String[] __attributeNames = new string[]{"MappedTo", "Overrides", "Colours", "ColourIndex"};
    public static String[] __getAttributeNames() {
      return __attributeNames;
    }
  }
}
