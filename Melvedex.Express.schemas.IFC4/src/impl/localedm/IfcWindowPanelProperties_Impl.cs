/*
 * Gives a window-panel property-set entity a local object identified only by a long id. Each
 * attribute accessor hands the IFC4 schema type, this object, the attribute name and its declared
 * type to ModelFactoryImpl. Identity, hashing and the __create factory depend on the id alone.
 * Inverse-typed attributes are readable only, and OwnerHistory and ShapeAspectStyle also have _new
 * methods that create their element through ModelFactoryImpl.
 */
using System;
using System.ComponentModel;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
/// <summary>
/// Derives from IfcWindowPanelProperties and implements LocalEDMObject, so other such objects'
/// Equals can read this id through __getId.
/// </summary>
public class IfcWindowPanelProperties_Impl : IfcWindowPanelProperties, LocalEDMObject {

protected long __id;
public long __getId() { return __id; }
public Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC4.IFC4); }
public override Object getEntityKey() { return (Object)(__id); }
public override Type getFacadeType() { return __facadeType; }
/// <summary>
/// The id is the only state kept in the object; all attribute values are read and written through
/// ModelFactoryImpl.
/// </summary>
public IfcWindowPanelProperties_Impl(long id) { __id=id; }

static protected Type __facadeType=typeof(IfcWindowPanelProperties);
/// <summary>
/// Requires a boxed long, such as the value getEntityKey returns. A boxed int or null fails at the
/// (long) unboxing.
/// </summary>
public new static IfcWindowPanelProperties_Impl __create(Object id) {return new IfcWindowPanelProperties_Impl((long)id);}
/// <summary>
/// Matches any EntityType that is also a LocalEDMObject with an equal id, even one of another
/// class.
/// </summary>
public override bool Equals(Object obj) {
 return
  (obj!=null) &&
   (obj is EntityType) &&
   (obj is LocalEDMObject) &&
    (__id == ((LocalEDMObject)obj).__getId());
  }
 /// <summary>
 /// XORs the id's low and high 32-bit halves; for example, id 0x300000005 gives 5 ^ 3 = 6. Ids that
 /// are equal always hash alike, as Equals requires.
 /// </summary>
 public override int GetHashCode() {
  return (int)(__id&0xffffffff) ^ (int)((__id>>32)&0xffffffff);
 }

 public override IfcGloballyUniqueId GlobalId {
  // A value of a type other than IfcGloballyUniqueId from getAttrValue throws InvalidCastException
  // at the runtime cast.
  get { return (IfcGloballyUniqueId)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
}

 public override IfcOwnerHistory OwnerHistory {
  get { return (IfcOwnerHistory)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
}

 /// <summary>
 /// The created element is cast to IfcOwnerHistory, so the requested type must produce one.
 /// </summary>
 public override IfcOwnerHistory OwnerHistory_new(Type type) {
  return (IfcOwnerHistory)(object)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type));
 }

 public override IfcLabel Name {
  get { return (IfcLabel)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
}

 public override IfcText Description {
  get { return (IfcText)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); }
}

 /// <summary>
 /// The protected setter always throws NoWriteException; this and the four inverse collections
 /// below can only be read.
 /// </summary>
 public override InverseType<IfcRelDeclares> HasContext { get { return (InverseType<IfcRelDeclares>)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>))); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");} }

 public override InverseType<IfcRelAssociates> HasAssociations { get { return (InverseType<IfcRelAssociates>)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>))); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");} }

 public override InverseType<IfcTypeObject> DefinesType { get { return (InverseType<IfcTypeObject>)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesType", typeof(InverseType<IfcTypeObject>))); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");} }

 public override InverseType<IfcRelDefinesByTemplate> IsDefinedBy { get { return (InverseType<IfcRelDefinesByTemplate>)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByTemplate>))); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");} }

 public override InverseType<IfcRelDefinesByProperties> DefinesOccurrence { get { return (InverseType<IfcRelDefinesByProperties>)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesOccurrence", typeof(InverseType<IfcRelDefinesByProperties>))); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");} }

 /// <summary>
 /// OperationType and PanelPosition pass their enum types as the declared type, and the result is
 /// cast back to that enum.
 /// </summary>
 public override IfcWindowPanelOperationEnum OperationType {
  get { return (IfcWindowPanelOperationEnum)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OperationType", typeof(IfcWindowPanelOperationEnum))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OperationType", value, typeof(IfcWindowPanelOperationEnum)); }
}

 public override IfcWindowPanelPositionEnum PanelPosition {
  get { return (IfcWindowPanelPositionEnum)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PanelPosition", typeof(IfcWindowPanelPositionEnum))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PanelPosition", value, typeof(IfcWindowPanelPositionEnum)); }
}

 /// <summary>
 /// FrameDepth and FrameThickness both use IfcPositiveLengthMeasure and are told apart only by the
 /// name string.
 /// </summary>
 public override IfcPositiveLengthMeasure FrameDepth {
  get { return (IfcPositiveLengthMeasure)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FrameDepth", typeof(IfcPositiveLengthMeasure))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FrameDepth", value, typeof(IfcPositiveLengthMeasure)); }
}

 public override IfcPositiveLengthMeasure FrameThickness {
  get { return (IfcPositiveLengthMeasure)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FrameThickness", typeof(IfcPositiveLengthMeasure))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FrameThickness", value, typeof(IfcPositiveLengthMeasure)); }
}

 /// <summary>
 /// Can be set to an existing IfcShapeAspect, or filled by ShapeAspectStyle_new.
 /// </summary>
 public override IfcShapeAspect ShapeAspectStyle {
  get { return (IfcShapeAspect)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ShapeAspectStyle", typeof(IfcShapeAspect))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ShapeAspectStyle", value, typeof(IfcShapeAspect)); }
}

 /// <summary>
 /// Creates through ModelFactoryImpl an element of the requested type for ShapeAspectStyle, and
 /// casts it to IfcShapeAspect.
 /// </summary>
 public override IfcShapeAspect ShapeAspectStyle_new(Type type) {
  return (IfcShapeAspect)(object)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ShapeAspectStyle", typeof(IfcShapeAspect), type));
 }
}}
