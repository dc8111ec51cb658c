/*
 * Implements the IFC4 relationship that pairs one building element with a set of coverings. Values
 * are kept behind a slot array created per instance, with the model object in slot 0. Properties
 * and _new methods do no storage of their own: each forwards to ModelFactoryImpl with the IFC4
 * schema type, the instance, a fixed index and the expected type. An instance has to be made
 * through the constructor or __create with its model before attributes are read or set, since that
 * is where the slot array is created.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

  /// <summary>
  /// ENTITY IfcRelCoversBldgElements
  ///    RelatingBuildingElement : IfcElement;
  ///    RelatedCoverings : SET [1 : ?] OF IfcCovering;
  /// END_ENTITY;
  /// </summary>
public class IfcRelCoversBldgElements_Impl : IfcRelCoversBldgElements, NoEDMObject {
  /// <summary>
  /// Holds the object[] allocated by the constructor, typed as object; __getData returns this same
  /// reference.
  /// </summary>
  protected object __data;

  public object __getData() {
    return this.__data;
  }


  public Type __getSchemaType() {
    return typeof(IFC4);
  }

  /// <summary>
  /// Identity is the object reference itself, not GlobalId or any other attribute value.
  /// </summary>
  public override object getEntityKey() {
    return this;
  }

  public override System.Type getFacadeType() {
    return __facadeType;
  }

  protected static System.Type __facadeType = typeof(IfcRelCoversBldgElements);
  /// <summary>
  /// Indices used below are these positions plus one; for example RelatedCoverings, at position 5,
  /// uses index 6.
  /// </summary>
  private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "RelatingBuildingElement", "RelatedCoverings", };

  /// <summary>
  /// The static name array is initialized before any constructor runs, so its Length of 6 yields a
  /// 7-slot array here.
  /// </summary>
  public IfcRelCoversBldgElements_Impl(object model) {
    object[] dat = new object[__attributeNames.Length + 1];

    dat[0] = model;
    this.__data = dat;
  }

  public static IfcRelCoversBldgElements_Impl __create(object model) {
    return new IfcRelCoversBldgElements_Impl(model);
  }

  public override IfcGloballyUniqueId GlobalId {
    get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
    // Only GlobalId passes true as the last argument; OwnerHistory through RelatedCoverings pass
    // false.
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

  public override IfcElement RelatingBuildingElement {
    get { return (IfcElement) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(IfcElement)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(IfcElement), false); }
  }

  /// <summary>
  /// Forwards both the declared type IfcElement and the caller's type so the factory can create the
  /// requested subtype.
  /// </summary>
  public override IfcElement RelatingBuildingElement_new(Type type) {
    return (IfcElement) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 5, typeof(IfcElement), type);
  }

  public override SetType<IfcCovering> RelatedCoverings {
    get { return (SetType<IfcCovering>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(SetType<IfcCovering>)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(SetType<IfcCovering>), false); }
  }

  public override SetType<IfcCovering> RelatedCoverings_new() {
    // The aggregate variant takes no type argument and passes null in that position.
    return (SetType<IfcCovering>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 6, typeof(SetType<IfcCovering>), null);
  }

  public static string[] __getAttributeNames() {
    return __attributeNames;
  }

} // IfcRelCoversBldgElements_Impl

} // Melvedex.Express.schemas.IFC4.impl.noedm
