/*
 * Implements the IFC4 window-style entity as a thin object whose attribute values live outside its
 * fields: every property reads or writes through ModelFactoryImpl, passing the schema type, this
 * object and a 1-based attribute index. The constructor builds a single object array with the
 * owning model at slot 0 and one extra slot per entry of __attributeNames, so the indices 1 to 21
 * used by the accessors follow the order of that name list. Ordinary attributes have a getter and
 * a public setter. Inverse attributes have a getter only, and their protected setters throw
 * NoWriteException. The _new methods ask ModelFactoryImpl to create a fresh element or aggregate
 * for one attribute slot.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
public class IfcWindowStyle_Impl : IfcWindowStyle, NoEDMObject {
  /// <summary>
  /// Holds the array built by the constructor, typed as Object and handed out through __getData so
  /// that code outside this class can reach the model reference and the attribute slots.
  /// </summary>
  protected Object __data;
  public Object __getData() {
    return __data;
  }
  /// <summary>
  /// Every ModelFactoryImpl call in this class passes this type as its first argument, tying each
  /// attribute lookup to the IFC4 schema.
  /// </summary>
  public Type __getSchemaType() {
    return typeof(IFC4);
  }

  /// <summary>
  /// Returned by getFacadeType, so callers see the IfcWindowStyle type rather than this
  /// implementation class.
  /// </summary>
  protected static Type __facadeType = typeof(IfcWindowStyle);
  /// <summary>
  /// Position in this list plus one gives the index each accessor passes, for example GlobalId at
  /// position 0 uses 1 and Sizeable at position 20 uses 21; inserting or reordering names shifts
  /// that mapping and changes the array size in the constructor.
  /// </summary>
  private static String[] __attributeNames = new String[] {"GlobalId",
    "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext",
    "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types",
    "RepresentationMaps", "Tag", "ReferencedBy", "ConstructionType", "OperationType", "ParameterTakesPrecedence",
    "Sizeable"
  };

  /// <summary>
  /// The key is the instance itself, so two entity objects share a key only when they are the same
  /// reference.
  /// </summary>
  public override Object getEntityKey() {
    return this;
  }
  public override Type getFacadeType() {
    return __facadeType;
  }

  /// <summary>
  /// With 21 names the array has 22 entries, with the model in slot 0 and the rest left null until
  /// something writes them.
  /// </summary>
  public IfcWindowStyle_Impl(Object model) {
    Object[] data = new Object[__attributeNames.Length+1];
    data[0] = model; 
    __data= data;
  }
  /// <summary>
  /// Static factory that gives the same result as calling the constructor directly.
  /// </summary>
  public static IfcWindowStyle_Impl __create(Object model) {
    return new IfcWindowStyle_Impl(model);
  }

  override public IfcGloballyUniqueId GlobalId {
    get {
      return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
    }
    // GlobalId is the only setter in this class that passes true as the final argument; every
    // other setter passes false, and what that flag changes is decided inside ModelFactoryImpl.
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1,
          value, typeof(IfcGloballyUniqueId), true);
    }
  }

  override public IfcOwnerHistory OwnerHistory {
    get {
      return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2,
          value, typeof(IfcOwnerHistory), false);
    }
  }
  /// <summary>
  /// Forwards the caller's Type to createAttrElement together with slot 2 and the declared type
  /// IfcOwnerHistory, then casts the returned object back to IfcOwnerHistory.
  /// </summary>
  override public IfcOwnerHistory OwnerHistory_new(Type type) {
    return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(
        this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
  }

  override public IfcLabel Name {
    get {
      return (IfcLabel) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 3, typeof(IfcLabel));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3,
          value, typeof(IfcLabel), false);
    }
  }

  override public IfcText Description {
    get {
      return (IfcText) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 4, typeof(IfcText));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4,
          value, typeof(IfcText), false);
    }
  }

  override public InverseType<IfcRelAssigns> HasAssignments {
    get {
      return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
    }
    // Inverse attributes can be read but not assigned here, because any attempt to call this
    // setter ends in NoWriteException.
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }

  override public InverseType<IfcRelNests> Nests {
    get {
      return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
    }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }

  override public InverseType<IfcRelNests> IsNestedBy {
    get {
      return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
    }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }

  override public InverseType<IfcRelDeclares> HasContext {
    get {
      return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
    }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }

  override public InverseType<IfcRelAggregates> IsDecomposedBy {
    get {
      return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
    }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }

  override public InverseType<IfcRelAggregates> Decomposes {
    get {
      return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
    }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }

  override public InverseType<IfcRelAssociates> HasAssociations {
    get {
      return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
    }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }

  override public IfcIdentifier ApplicableOccurrence {
    get {
      return (IfcIdentifier) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 12, typeof(IfcIdentifier));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 12,
          value, typeof(IfcIdentifier), false);
    }
  }

  override public SetType<IfcPropertySetDefinition> HasPropertySets {
    get {
      return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>));
    }
    // The whole set is handed over in one call; to get a new empty set attached to slot 13, use
    // HasPropertySets_new below.
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 13, value,
          typeof(SetType<IfcPropertySetDefinition>), false);
    }
  }
  /// <summary>
  /// Unlike OwnerHistory_new, this passes null in the last position to createAttrAggr, so no
  /// caller-chosen type is involved in building the set.
  /// </summary>
  override public SetType<IfcPropertySetDefinition> HasPropertySets_new() {
    return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(
        this.__getSchemaType(), this, 13, typeof(SetType<IfcPropertySetDefinition>), null);
  }

  /// <summary>
  /// Slot 14 belongs to the same read-only inverse group as the earlier relationship properties,
  /// even though it comes after the ordinary attributes in the name list.
  /// </summary>
  override public InverseType<IfcRelDefinesByType> Types {
    get {
      return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByType>));
    }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }

  override public ListType<IfcRepresentationMap> RepresentationMaps {
    get {
      return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 15, typeof(ListType<IfcRepresentationMap>));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 15, value,
          typeof(ListType<IfcRepresentationMap>), false);
    }
  }
  /// <summary>
  /// Builds a list aggregate for slot 15 in the same way HasPropertySets_new builds its set, and
  /// casts the result to ListType.
  /// </summary>
  override public ListType<IfcRepresentationMap> RepresentationMaps_new() {
    return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(
        this.__getSchemaType(), this, 15, typeof(ListType<IfcRepresentationMap>), null);
  }

  override public IfcLabel Tag {
    get {
      return (IfcLabel) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 16, typeof(IfcLabel));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 16,
          value, typeof(IfcLabel), false);
    }
  }

  override public InverseType<IfcRelAssignsToProduct> ReferencedBy {
    get {
      return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 17, typeof(InverseType<IfcRelAssignsToProduct>));
    }
    protected set {
      throw new NoWriteException("Not allowed to write into redeclared or derived field.");
    }
  }

  /// <summary>
  /// The value comes back from getAttrValue as an object and is unboxed into the window
  /// construction enum by this cast.
  /// </summary>
  override public IfcWindowStyleConstructionEnum ConstructionType {
    get {
      return (IfcWindowStyleConstructionEnum) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 18, typeof(IfcWindowStyleConstructionEnum));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 18,
          value, typeof(IfcWindowStyleConstructionEnum), false);
    }
  }

  override public IfcWindowStyleOperationEnum OperationType {
    get {
      return (IfcWindowStyleOperationEnum) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 19, typeof(IfcWindowStyleOperationEnum));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 19,
          value, typeof(IfcWindowStyleOperationEnum), false);
    }
  }

  /// <summary>
  /// Because the target is Nullable&lt;bool&gt;, a null returned by getAttrValue reads as a
  /// property with no value instead of false.
  /// </summary>
  override public System.Nullable<bool> ParameterTakesPrecedence {
    get {
      return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 20, typeof(System.Nullable<bool>));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 20,
          value, typeof(System.Nullable<bool>), false);
    }
  }

  override public System.Nullable<bool> Sizeable {
    get {
      return (System.Nullable<bool>) ModelFactoryImpl.getAttrValue(
          this.__getSchemaType(), this, 21, typeof(System.Nullable<bool>));
    }
    set {
      ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 21,
          value, typeof(System.Nullable<bool>), false);
    }
  }

  /// <summary>
  /// Hands back the same static array used to size every instance, not a copy, so any change to its
  /// contents would reach all instances.
  /// </summary>
  public static String[] __getAttributeNames() {
    return __attributeNames;
  }

}

} // end namespace Melvedex.Express.schemas.IFC4.impl.noedm
