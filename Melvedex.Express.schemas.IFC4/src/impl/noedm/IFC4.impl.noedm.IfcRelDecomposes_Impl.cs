/*
 * Backs the IFC4 IfcRelDecomposes entity, which carries only the four attributes GlobalId,
 * OwnerHistory, Name and Description. Its state is a slot array with the model in slot 0. Each
 * accessor forwards to ModelFactoryImpl with the IFC4 schema type, this instance, an index from 1
 * to 4 and the declared type. The constructor or __create must supply the model first, because the
 * slot array is created there.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

  /// <summary>
  /// ENTITY IfcRelDecomposes
  /// END_ENTITY;
  /// </summary>
public class IfcRelDecomposes_Impl : IfcRelDecomposes, NoEDMObject {
  /// <summary>
  /// Set to an object[] of 5 slots in the constructor: the model at index 0 and the four attributes
  /// after it.
  /// </summary>
  protected object __data;

  public object __getData() {
    return this.__data;
  }


  public Type __getSchemaType() {
    return typeof(IFC4);
  }

  /// <summary>
  /// Returns the instance, so identity is by reference.
  /// </summary>
  public override object getEntityKey() {
    return this;
  }

  public override System.Type getFacadeType() {
    return __facadeType;
  }

  protected static System.Type __facadeType = typeof(IfcRelDecomposes);
  /// <summary>
  /// Four names give indices 1 to 4; Description, at position 3, is index 4.
  /// </summary>
  private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", };

  public IfcRelDecomposes_Impl(object model) {
    object[] dat = new object[__attributeNames.Length + 1];

    dat[0] = model;
    this.__data = dat;
  }

  public static IfcRelDecomposes_Impl __create(object model) {
    return new IfcRelDecomposes_Impl(model);
  }

  public override IfcGloballyUniqueId GlobalId {
    get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
    // Of the four setters, only GlobalId passes true as the final flag.
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
  }

  public override IfcOwnerHistory OwnerHistory {
    get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
  }

  public override IfcOwnerHistory OwnerHistory_new(Type type) {
    return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
  }

  public override IfcLabel Name {
    get { return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcLabel)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
  }

  public override IfcText Description {
    get { return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(IfcText)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(IfcText), false); }
  }


  public static string[] __getAttributeNames() {
    return __attributeNames;
  }

} // IfcRelDecomposes_Impl

} // Melvedex.Express.schemas.IFC4.impl.noedm
