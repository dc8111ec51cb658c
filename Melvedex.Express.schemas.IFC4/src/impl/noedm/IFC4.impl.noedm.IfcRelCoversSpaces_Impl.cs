/*
 * Represents the IFC4 relationship that pairs one space with a set of coverings. It stores its
 * data through a slot array whose slot 0 is the owning model. Each accessor and _new method routes
 * through ModelFactoryImpl, identifying the attribute by a fixed index and its declared type,
 * together with the IFC4 schema type and this instance. Since the slot array exists only once the
 * constructor or __create has run with a model, that call must come first.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

  /// <summary>
  /// ENTITY IfcRelCoversSpaces
  ///    RelatingSpace : IfcSpace;
  ///    RelatedCoverings : SET [1 : ?] OF IfcCovering;
  /// END_ENTITY;
  /// </summary>
public class IfcRelCoversSpaces_Impl : IfcRelCoversSpaces, NoEDMObject {
  /// <summary>
  /// Typed as object but set to an object[] whose length is one more than the attribute count.
  /// </summary>
  protected object __data;

  public object __getData() {
    return this.__data;
  }


  public Type __getSchemaType() {
    return typeof(IFC4);
  }

  /// <summary>
  /// Returns the instance itself, so entity lookups match by reference rather than by attribute
  /// values.
  /// </summary>
  public override object getEntityKey() {
    return this;
  }

  public override System.Type getFacadeType() {
    return __facadeType;
  }

  protected static System.Type __facadeType = typeof(IfcRelCoversSpaces);
  /// <summary>
  /// Positions here map to index p + 1 in the calls below; RelatingSpace is at position 4 and uses
  /// index 5.
  /// </summary>
  private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "RelatingSpace", "RelatedCoverings", };

  /// <summary>
  /// Six names give 7 slots: slot 0 holds the model passed in, and slots 1 to 6 are left null at
  /// this point.
  /// </summary>
  public IfcRelCoversSpaces_Impl(object model) {
    object[] dat = new object[__attributeNames.Length + 1];

    dat[0] = model;
    this.__data = dat;
  }

  public static IfcRelCoversSpaces_Impl __create(object model) {
    return new IfcRelCoversSpaces_Impl(model);
  }

  public override IfcGloballyUniqueId GlobalId {
    get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
    // The final true is passed for GlobalId alone; all other setters here pass false.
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

  public override IfcSpace RelatingSpace {
    get { return (IfcSpace) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(IfcSpace)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(IfcSpace), false); }
  }

  /// <summary>
  /// The caller's type selects which concrete kind of IfcSpace the factory should create for index
  /// 5.
  /// </summary>
  public override IfcSpace RelatingSpace_new(Type type) {
    return (IfcSpace) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 5, typeof(IfcSpace), type);
  }

  public override SetType<IfcCovering> RelatedCoverings {
    get { return (SetType<IfcCovering>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(SetType<IfcCovering>)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(SetType<IfcCovering>), false); }
  }

  public override SetType<IfcCovering> RelatedCoverings_new() {
    return (SetType<IfcCovering>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 6, typeof(SetType<IfcCovering>), null);
  }

  /// <summary>
  /// Hands out the static array itself, so every instance and caller share any change made to it.
  /// </summary>
  public static string[] __getAttributeNames() {
    return __attributeNames;
  }

} // IfcRelCoversSpaces_Impl

} // Melvedex.Express.schemas.IFC4.impl.noedm
