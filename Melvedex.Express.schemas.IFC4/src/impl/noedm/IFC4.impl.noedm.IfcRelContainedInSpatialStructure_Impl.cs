/*
 * Represents an IFC4 relationship entity that links a set of products to one spatial element. Its
 * state lives in a per-instance slot array whose first slot holds the owning model. Every
 * attribute getter, setter and _new factory hands its work to ModelFactoryImpl, passing the IFC4
 * schema type, this instance, a fixed attribute index and the declared attribute type. The slot
 * array is built only in the constructor, which the static __create wrapper also reaches, so the
 * model must be supplied there before any attribute is used.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

  /// <summary>
  /// ENTITY IfcRelContainedInSpatialStructure
  ///    RelatedElements : SET [1 : ?] OF IfcProduct;
  ///    RelatingStructure : IfcSpatialElement;
  /// END_ENTITY;
  /// </summary>
public class IfcRelContainedInSpatialStructure_Impl : IfcRelContainedInSpatialStructure, NoEDMObject {
  /// <summary>
  /// Declared as object but holds the object[] built in the constructor; __getData hands out that
  /// same reference.
  /// </summary>
  protected object __data;

  public object __getData() {
    return this.__data;
  }


  public Type __getSchemaType() {
    return typeof(IFC4);
  }

  /// <summary>
  /// The instance itself is the key, so two objects with identical attribute values still count as
  /// distinct entities.
  /// </summary>
  public override object getEntityKey() {
    return this;
  }

  public override System.Type getFacadeType() {
    return __facadeType;
  }

  protected static System.Type __facadeType = typeof(IfcRelContainedInSpatialStructure);
  /// <summary>
  /// Attribute order matters: the name at position p is read and written through index p + 1, so
  /// RelatingStructure at position 5 uses index 6.
  /// </summary>
  private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "RelatedElements", "RelatingStructure", };

  /// <summary>
  /// With six names the array gets 7 slots: index 0 for the model and 1 through 6 for the
  /// attributes in __attributeNames order.
  /// </summary>
  public IfcRelContainedInSpatialStructure_Impl(object model) {
    object[] dat = new object[__attributeNames.Length + 1];

    dat[0] = model;
    this.__data = dat;
  }

  public static IfcRelContainedInSpatialStructure_Impl __create(object model) {
    return new IfcRelContainedInSpatialStructure_Impl(model);
  }

  public override IfcGloballyUniqueId GlobalId {
    get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
    // GlobalId is the only attribute here whose setter passes true as the final flag; every other
    // setter passes false.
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

  public override SetType<IfcProduct> RelatedElements {
    get { return (SetType<IfcProduct>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(SetType<IfcProduct>)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(SetType<IfcProduct>), false); }
  }

  public override SetType<IfcProduct> RelatedElements_new() {
    // Passes null where the single-element factories pass the caller's requested subtype.
    return (SetType<IfcProduct>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 5, typeof(SetType<IfcProduct>), null);
  }

  public override IfcSpatialElement RelatingStructure {
    get { return (IfcSpatialElement) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(IfcSpatialElement)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(IfcSpatialElement), false); }
  }

  public override IfcSpatialElement RelatingStructure_new(Type type) {
    return (IfcSpatialElement) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 6, typeof(IfcSpatialElement), type);
  }

  /// <summary>
  /// Returns the shared static array, not a copy, so any write to it is visible to every caller.
  /// </summary>
  public static string[] __getAttributeNames() {
    return __attributeNames;
  }

} // IfcRelContainedInSpatialStructure_Impl

} // Melvedex.Express.schemas.IFC4.impl.noedm
