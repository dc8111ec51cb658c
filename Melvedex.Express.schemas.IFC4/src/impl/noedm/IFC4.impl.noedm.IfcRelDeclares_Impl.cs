/*
 * Implements the IFC4 relationship by which one context declares a set of definitions.
 * Per-instance state is a slot array with the owning model in its first slot. Getters, setters and
 * _new methods delegate to ModelFactoryImpl, each fixed to one attribute index and one declared
 * type and always passing the IFC4 schema type and this instance. The constructor, called directly
 * or through __create, builds that array from the model and must run before any attribute access.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {

  /// <summary>
  /// ENTITY IfcRelDeclares
  ///    RelatingContext : IfcContext;
  ///    RelatedDefinitions : SET [1 : ?] OF IfcDefinitionSelect;
  /// END_ENTITY;
  /// </summary>
public class IfcRelDeclares_Impl : IfcRelDeclares, NoEDMObject {
  /// <summary>
  /// Holds the object[] from the constructor; __getData exposes the same reference rather than a
  /// copy.
  /// </summary>
  protected object __data;

  public object __getData() {
    return this.__data;
  }


  public Type __getSchemaType() {
    return typeof(IFC4);
  }

  /// <summary>
  /// The object reference serves as the key, so equality of keys means the same instance.
  /// </summary>
  public override object getEntityKey() {
    return this;
  }

  public override System.Type getFacadeType() {
    return __facadeType;
  }

  protected static System.Type __facadeType = typeof(IfcRelDeclares);
  /// <summary>
  /// The attribute at position p is addressed as index p + 1; RelatedDefinitions, at position 5,
  /// therefore uses index 6.
  /// </summary>
  private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "RelatingContext", "RelatedDefinitions", };

  /// <summary>
  /// Sized to __attributeNames.Length + 1, which is 7 here, reserving index 0 for the model.
  /// </summary>
  public IfcRelDeclares_Impl(object model) {
    object[] dat = new object[__attributeNames.Length + 1];

    dat[0] = model;
    this.__data = dat;
  }

  public static IfcRelDeclares_Impl __create(object model) {
    return new IfcRelDeclares_Impl(model);
  }

  public override IfcGloballyUniqueId GlobalId {
    get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
    // GlobalId is the only attribute that passes true as the setter's last argument.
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

  public override IfcContext RelatingContext {
    get { return (IfcContext) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(IfcContext)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(IfcContext), false); }
  }

  public override IfcContext RelatingContext_new(Type type) {
    // Passes IfcContext as the declared type and the caller's type as the one to create.
    return (IfcContext) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 5, typeof(IfcContext), type);
  }

  public override SetType<IfcDefinitionSelect> RelatedDefinitions {
    get { return (SetType<IfcDefinitionSelect>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(SetType<IfcDefinitionSelect>)); }
    set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(SetType<IfcDefinitionSelect>), false); }
  }

  public override SetType<IfcDefinitionSelect> RelatedDefinitions_new() {
    // The element type is the select IfcDefinitionSelect rather than an entity, and null fills the
    // requested-type argument.
    return (SetType<IfcDefinitionSelect>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, 6, typeof(SetType<IfcDefinitionSelect>), null);
  }

  public static string[] __getAttributeNames() {
    return __attributeNames;
  }

} // IfcRelDeclares_Impl

} // Melvedex.Express.schemas.IFC4.impl.noedm
