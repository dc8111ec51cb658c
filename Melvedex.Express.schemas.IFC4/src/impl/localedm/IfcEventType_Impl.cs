/*
 * Exposes one stored event-type entity, identified by a numeric id, through the IfcEventType
 * facade. The object holds only that id. Every attribute read or write is forwarded to a static
 * ModelFactoryImpl call, which receives the schema type from __getSchemaType, the object itself,
 * the attribute name as a string and the expected .NET type, and the result is cast to that type.
 * Inverse relationship collections can be read, but their protected setters throw, and the _new
 * methods ask ModelFactoryImpl to create a fresh element or aggregate for a named attribute.
 * Equality and hashing rest on the id alone, so two wrappers built for the same id act as one key.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using System;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class IfcEventType_Impl : IfcEventType, LocalEDMObject
  {
    /// <summary>
    /// The entity's id in the store and the only instance state; the constructor sets it once, and
    /// __getId, getEntityKey, Equals and GetHashCode read it.
    /// </summary>
    protected long __id;
    public long __getId()
    {
      return __id;
    }
    /// <summary>
    /// Every attribute call below passes this type as its first argument, so all lookups run
    /// against the IFC4 schema.
    /// </summary>
    public Type __getSchemaType()
    {
      return typeof(IFC4);
    }
    /// <summary>
    /// Returns the id boxed as an object, so the entity key and __getId always carry the same
    /// value.
    /// </summary>
    public override object getEntityKey()
    {
      return __id;
    }
    public override Type getFacadeType()
    {
      return __facadeType;
    }
    /// <summary>
    /// Only stores the id; no attribute is read or checked here, so a wrapper can be built for any
    /// id value.
    /// </summary>
    public IfcEventType_Impl(long id)
    {
      __id = id;
    }
    /// <summary>
    /// Takes the id as object, and the (long) cast unboxes it, so a boxed int or any other non-long
    /// value throws InvalidCastException and null throws NullReferenceException.
    /// </summary>
    public static IfcEventType_Impl __create(object id)
    {
      return new IfcEventType_Impl((long)id);
    }
    /// <summary>
    /// Compares ids only: any object that is both an EntityType and a LocalEDMObject with the same
    /// id is equal, whatever its concrete class, while null and other objects give false.
    /// </summary>
    public override bool Equals(object obj)
    {
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }
    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, so ids that are equal
    /// under Equals always hash alike; for example, id 0x100000002 gives low 2 and high 1, so hash
    /// 3, and id 7 gives 7 ^ 0 = 7.
    /// </summary>
    public override int GetHashCode()
    {
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }
    /// <summary>
    /// ModelFactoryImpl receives the attribute name string, not the property name, so the attribute
    /// reached depends only on that string; the same pattern holds for every attribute property
    /// below.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
      get
      {
        return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }
    public override IfcOwnerHistory OwnerHistory {
      get
      {
        return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
      }
    }
    /// <summary>
    /// Asks ModelFactoryImpl to create a new element for OwnerHistory, passing both the declared
    /// attribute type and the caller's requested type, and returns it cast to IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type)
    {
      return (IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type));
    }
    public override IfcLabel Name {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }
    public override IfcText Description {
      get
      {
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }
    /// <summary>
    /// Inverse attribute read through getAttrValue like the others, but it has no public setter and
    /// the protected one throws NoWriteException, so subclasses can't assign it either; Nests,
    /// IsNestedBy, HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types and OperatesOn
    /// follow the same rule.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
      get
      {
        return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelNests> Nests {
      get
      {
        return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelNests> IsNestedBy {
      get
      {
        return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelDeclares> HasContext {
      get
      {
        return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelAggregates> IsDecomposedBy {
      get
      {
        return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelAggregates> Decomposes {
      get
      {
        return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override InverseType<IfcRelAssociates> HasAssociations {
      get
      {
        return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override IfcIdentifier ApplicableOccurrence {
      get
      {
        return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
      }
    }
    public override SetType<IfcPropertySetDefinition> HasPropertySets {
      get
      {
        return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
      }
    }
    /// <summary>
    /// Builds a new set for HasPropertySets through createAttrAggr; unlike OwnerHistory_new, it
    /// takes no type argument and passes null in that position.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
    {
      return (SetType<IfcPropertySetDefinition>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null));
    }
    public override InverseType<IfcRelDefinesByType> Types {
      get
      {
        return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(InverseType<IfcRelDefinesByType>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override IfcIdentifier Identification {
      get
      {
        return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identification", typeof(IfcIdentifier));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identification", value, typeof(IfcIdentifier));
      }
    }
    public override IfcText LongDescription {
      get
      {
        return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongDescription", typeof(IfcText));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongDescription", value, typeof(IfcText));
      }
    }
    public override IfcLabel ProcessType {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProcessType", typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProcessType", value, typeof(IfcLabel));
      }
    }
    public override InverseType<IfcRelAssignsToProcess> OperatesOn {
      get
      {
        return (InverseType<IfcRelAssignsToProcess>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OperatesOn", typeof(InverseType<IfcRelAssignsToProcess>));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override IfcEventTypeEnum PredefinedType {
      get
      {
        return (IfcEventTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcEventTypeEnum));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcEventTypeEnum));
      }
    }
    public override IfcEventTriggerTypeEnum EventTriggerType {
      get
      {
        return (IfcEventTriggerTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EventTriggerType", typeof(IfcEventTriggerTypeEnum));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EventTriggerType", value, typeof(IfcEventTriggerTypeEnum));
      }
    }
    public override IfcLabel UserDefinedEventTriggerType {
      get
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedEventTriggerType", typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedEventTriggerType", value, typeof(IfcLabel));
      }
    }
    /// <summary>
    /// Because the field is static, it is initialized before getFacadeType first reads it, so its
    /// place at the end of the class does not matter.
    /// </summary>
    protected static Type __facadeType = typeof(IfcEventType);
  }
}
