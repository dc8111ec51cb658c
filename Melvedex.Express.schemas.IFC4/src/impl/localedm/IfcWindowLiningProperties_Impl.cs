/*
 * Gives a window-lining property-set entity a local object whose only state is a numeric id. Every
 * attribute read and write goes through static ModelFactoryImpl calls. Each call receives the IFC4
 * schema type, the object itself, and the attribute's name and declared type. Equality and hashing
 * use the id alone, so two instances made for the same id stand for one entity. Attributes typed
 * InverseType<...> can be read, but their setters throw NoWriteException. The _new methods ask
 * ModelFactoryImpl to create an element for an entity-valued attribute instead of assigning an
 * existing one.
 */
using System;
using System.ComponentModel;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
/// <summary>
/// Derives from IfcWindowLiningProperties and overrides its attribute members. It implements
/// LocalEDMObject so that Equals in any such object can read this id through __getId.
/// </summary>
public class IfcWindowLiningProperties_Impl : IfcWindowLiningProperties, LocalEDMObject {

/// <summary>
/// Set only by the constructor here. Equals, GetHashCode and getEntityKey identify the entity by
/// this value alone, while attribute calls pass the whole object.
/// </summary>
protected long __id;
public long __getId() { return __id; }
/// <summary>
/// Returns the same type for every instance; it becomes the first argument of each ModelFactoryImpl
/// call below.
/// </summary>
public Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC4.IFC4); }
/// <summary>
/// Boxes the id as a long, so __create(getEntityKey()) rebuilds an instance that compares equal to
/// this one.
/// </summary>
public override Object getEntityKey() { return (Object)(__id); }
/// <summary>
/// Reports the facade base type, not this _Impl class.
/// </summary>
public override Type getFacadeType() { return __facadeType; }
public IfcWindowLiningProperties_Impl(long id) { __id=id; }

static protected Type __facadeType=typeof(IfcWindowLiningProperties);
/// <summary>
/// Unboxes id with (long), so it must be a boxed long. A boxed int such as (object)5 throws
/// InvalidCastException, and null throws NullReferenceException. The new modifier hides the base
/// type's static __create.
/// </summary>
public new static IfcWindowLiningProperties_Impl __create(Object id) {return new IfcWindowLiningProperties_Impl((long)id);}
/// <summary>
/// Accepts any object that is both an EntityType and a LocalEDMObject with the same id, whatever
/// its concrete class. The &amp;&amp; chain stops early, so the cast to LocalEDMObject runs only
/// after both is checks pass.
/// </summary>
public override bool Equals(Object obj) {
 return
  (obj!=null) &&
   (obj is EntityType) &&
   (obj is LocalEDMObject) &&
    (__id == ((LocalEDMObject)obj).__getId());
  }
 /// <summary>
 /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, which keeps it consistent
 /// with Equals; for example, id 0x100000002 gives 2 ^ 1 = 3.
 /// </summary>
 public override int GetHashCode() {
  return (int)(__id&0xffffffff) ^ (int)((__id>>32)&0xffffffff);
 }

 public override IfcGloballyUniqueId GlobalId {
  // The (object) step makes this a plain runtime cast, so a value of another type from
  // getAttrValue throws InvalidCastException. The attribute is chosen by the literal string, so
  // renaming the property would not change which attribute it reads.
  get { return (IfcGloballyUniqueId)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
}

 public override IfcOwnerHistory OwnerHistory {
  get { return (IfcOwnerHistory)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
}

 /// <summary>
 /// Has ModelFactoryImpl create an element for OwnerHistory, passing both the declared type and the
 /// requested type. The result is cast to IfcOwnerHistory, so a requested type whose instances
 /// aren't IfcOwnerHistory fails at that cast.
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
 /// Read-only from outside: the setter is protected, and any call to it throws NoWriteException.
 /// Values of this attribute therefore come only from getAttrValue.
 /// </summary>
 public override InverseType<IfcRelDeclares> HasContext { get { return (InverseType<IfcRelDeclares>)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>))); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");} }

 public override InverseType<IfcRelAssociates> HasAssociations { get { return (InverseType<IfcRelAssociates>)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>))); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");} }

 /// <summary>
 /// Same read-only pattern as HasContext; only the relation type and the name string differ.
 /// </summary>
 public override InverseType<IfcTypeObject> DefinesType { get { return (InverseType<IfcTypeObject>)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesType", typeof(InverseType<IfcTypeObject>))); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");} }

 public override InverseType<IfcRelDefinesByTemplate> IsDefinedBy { get { return (InverseType<IfcRelDefinesByTemplate>)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByTemplate>))); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");} }

 public override InverseType<IfcRelDefinesByProperties> DefinesOccurrence { get { return (InverseType<IfcRelDefinesByProperties>)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesOccurrence", typeof(InverseType<IfcRelDefinesByProperties>))); } protected set {throw new NoWriteException("Not allowed to write into redeclared or derived field.");} }

 /// <summary>
 /// This measure and those below pass their own measure type as the declared type to both
 /// getAttrValue and setAttrValue. Here that type is IfcPositiveLengthMeasure; the thicknesses use
 /// IfcNonNegativeLengthMeasure.
 /// </summary>
 public override IfcPositiveLengthMeasure LiningDepth {
  get { return (IfcPositiveLengthMeasure)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LiningDepth", typeof(IfcPositiveLengthMeasure))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LiningDepth", value, typeof(IfcPositiveLengthMeasure)); }
}

 public override IfcNonNegativeLengthMeasure LiningThickness {
  get { return (IfcNonNegativeLengthMeasure)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LiningThickness", typeof(IfcNonNegativeLengthMeasure))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LiningThickness", value, typeof(IfcNonNegativeLengthMeasure)); }
}

 public override IfcNonNegativeLengthMeasure TransomThickness {
  get { return (IfcNonNegativeLengthMeasure)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TransomThickness", typeof(IfcNonNegativeLengthMeasure))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TransomThickness", value, typeof(IfcNonNegativeLengthMeasure)); }
}

 public override IfcNonNegativeLengthMeasure MullionThickness {
  get { return (IfcNonNegativeLengthMeasure)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MullionThickness", typeof(IfcNonNegativeLengthMeasure))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MullionThickness", value, typeof(IfcNonNegativeLengthMeasure)); }
}

 /// <summary>
 /// The four offsets below all use IfcNormalisedRatioMeasure and differ only in the name string, so
 /// each accessor is tied to its attribute by that string alone.
 /// </summary>
 public override IfcNormalisedRatioMeasure FirstTransomOffset {
  get { return (IfcNormalisedRatioMeasure)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FirstTransomOffset", typeof(IfcNormalisedRatioMeasure))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FirstTransomOffset", value, typeof(IfcNormalisedRatioMeasure)); }
}

 public override IfcNormalisedRatioMeasure SecondTransomOffset {
  get { return (IfcNormalisedRatioMeasure)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SecondTransomOffset", typeof(IfcNormalisedRatioMeasure))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SecondTransomOffset", value, typeof(IfcNormalisedRatioMeasure)); }
}

 public override IfcNormalisedRatioMeasure FirstMullionOffset {
  get { return (IfcNormalisedRatioMeasure)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FirstMullionOffset", typeof(IfcNormalisedRatioMeasure))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FirstMullionOffset", value, typeof(IfcNormalisedRatioMeasure)); }
}

 public override IfcNormalisedRatioMeasure SecondMullionOffset {
  get { return (IfcNormalisedRatioMeasure)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SecondMullionOffset", typeof(IfcNormalisedRatioMeasure))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SecondMullionOffset", value, typeof(IfcNormalisedRatioMeasure)); }
}

 /// <summary>
 /// ShapeAspectStyle can be assigned an existing IfcShapeAspect here or created in place with
 /// ShapeAspectStyle_new.
 /// </summary>
 public override IfcShapeAspect ShapeAspectStyle {
  get { return (IfcShapeAspect)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ShapeAspectStyle", typeof(IfcShapeAspect))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ShapeAspectStyle", value, typeof(IfcShapeAspect)); }
}

 /// <summary>
 /// Takes the same creation path as OwnerHistory_new, with the created element cast to
 /// IfcShapeAspect.
 /// </summary>
 public override IfcShapeAspect ShapeAspectStyle_new(Type type) {
  return (IfcShapeAspect)(object)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ShapeAspectStyle", typeof(IfcShapeAspect), type));
 }

 /// <summary>
 /// LiningOffset and the two LiningToPanelOffset values use IfcLengthMeasure, unlike the positive
 /// and non-negative length types used above.
 /// </summary>
 public override IfcLengthMeasure LiningOffset {
  get { return (IfcLengthMeasure)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LiningOffset", typeof(IfcLengthMeasure))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LiningOffset", value, typeof(IfcLengthMeasure)); }
}

 public override IfcLengthMeasure LiningToPanelOffsetX {
  get { return (IfcLengthMeasure)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LiningToPanelOffsetX", typeof(IfcLengthMeasure))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LiningToPanelOffsetX", value, typeof(IfcLengthMeasure)); }
}

 public override IfcLengthMeasure LiningToPanelOffsetY {
  get { return (IfcLengthMeasure)(object)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LiningToPanelOffsetY", typeof(IfcLengthMeasure))); }
set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LiningToPanelOffsetY", value, typeof(IfcLengthMeasure)); }
}
}}
