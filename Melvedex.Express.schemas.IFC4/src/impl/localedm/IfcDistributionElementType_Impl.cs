/*
 * Implements the IFC4 distribution element type entity over a local model store: each instance
 * keeps only a numeric id, and every attribute read or write goes to ModelFactoryImpl along with
 * the IFC4 schema type, the attribute name and the expected .NET type. Identity, equality and
 * hashing all rest on that id, so two wrappers holding the same id stand for the same stored
 * entity. Inverse attributes can be read but not assigned, because their setters throw
 * NoWriteException. The _new methods ask the factory to create a fresh element or aggregate for a
 * named attribute, instead of building it locally.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using  Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
   public class IfcDistributionElementType_Impl : IfcDistributionElementType, LocalEDMObject 
   {
      /// <summary>
      /// The only per-instance state: the key of the entity in the store. getEntityKey, Equals and
      /// GetHashCode all read it, and it is set once by the constructor.
      /// </summary>
      protected  long __id;
      public long __getId() {
         return __id;
      }
      /// <summary>
      /// Passed as the first argument of every ModelFactoryImpl call, so attribute names such as
      /// "GlobalId" are looked up in the IFC4 schema.
      /// </summary>
      public System.Type __getSchemaType() {
         return typeof(IFC4);
      }
      public override   Object getEntityKey() {
         return __id;
      }
      /// <summary>
      /// Returns the interface type IfcDistributionElementType held in the static field, not the
      /// implementing class.
      /// </summary>
      public override   Type getFacadeType() {
         return __facadeType;
      }
      public IfcDistributionElementType_Impl(long  id) 
      {
         __id = id;
      }
      /// <summary>
      /// The cast unboxes, so id must be a boxed long: a boxed int throws InvalidCastException, and
      /// null throws NullReferenceException.
      /// </summary>
      public static  IfcDistributionElementType_Impl  __create(object id) {
         return new IfcDistributionElementType_Impl((long)id);
      }
      /// <summary>
      /// Only ids are compared, and the runtime class of obj is not checked, so any LocalEDMObject
      /// that is also an EntityType with the same id counts as equal.
      /// </summary>
      public override  bool Equals(object obj) {
         return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
      }
      /// <summary>
      /// Folds the 64-bit id into 32 bits by XORing its low and high halves. For example, id
      /// 0x1_00000005 gives 5 ^ 1 = 4. Equal ids always give equal hashes, which matches Equals.
      /// </summary>
      public override int GetHashCode() {
         return (int)(__id&0xFFFFffff) ^ (int)(__id>>32&0xFFFFffff);
      }

      /// <summary>
      /// Each getter casts the object the factory returns to the declared attribute type, so a
      /// stored value of another type fails here with InvalidCastException. Each setter hands the
      /// value to the factory with the same name and type.
      /// </summary>
      public override IfcGloballyUniqueId GlobalId {
          get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "GlobalId", typeof(IfcGloballyUniqueId)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "GlobalId", value, typeof(IfcGloballyUniqueId)); }
      }

      public override IfcOwnerHistory OwnerHistory {
          get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "OwnerHistory", typeof(IfcOwnerHistory)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "OwnerHistory", value, typeof(IfcOwnerHistory)); }
      }

      /// <summary>
      /// Asks the factory to create the element for the attribute, passing the caller's type next
      /// to the declared IfcOwnerHistory, and casts the result.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new(Type type)
      {
         return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),this, "OwnerHistory", typeof(IfcOwnerHistory), type);
      }

      public override IfcLabel Name {
          get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "Name", typeof(IfcLabel)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "Name", value, typeof(IfcLabel)); }
      }

      public override IfcText Description {
          get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "Description", typeof(IfcText)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "Description", value, typeof(IfcText)); }
      }

      /// <summary>
      /// The getter returns the relationship collection that the factory resolves for this entity.
      /// The setter is protected and throws, so inverse attributes like this one and those below
      /// can't be assigned through this class.
      /// </summary>
      public override InverseType<IfcRelAssigns> HasAssignments {
          get { return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelNests> Nests {
          get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "Nests", typeof(InverseType<IfcRelNests>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelNests> IsNestedBy {
          get { return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "IsNestedBy", typeof(InverseType<IfcRelNests>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelDeclares> HasContext {
          get { return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "HasContext", typeof(InverseType<IfcRelDeclares>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelAggregates> IsDecomposedBy {
          get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelAggregates> Decomposes {
          get { return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "Decomposes", typeof(InverseType<IfcRelAggregates>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override InverseType<IfcRelAssociates> HasAssociations {
          get { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override IfcIdentifier ApplicableOccurrence {
          get { return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "ApplicableOccurrence", typeof(IfcIdentifier)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "ApplicableOccurrence", value, typeof(IfcIdentifier)); }
      }

      /// <summary>
      /// Assigning replaces the whole set through the factory. To get a new empty set bound to this
      /// attribute, use HasPropertySets_new.
      /// </summary>
      public override SetType<IfcPropertySetDefinition> HasPropertySets {
          get { return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>)); }
      }

      /// <summary>
      /// Unlike OwnerHistory_new, this passes null as the last argument, so the factory gets no
      /// type beyond SetType&lt;IfcPropertySetDefinition&gt;.
      /// </summary>
      public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
      {
         return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
      }

      public override InverseType<IfcRelDefinesByType> Types {
          get { return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "Types", typeof(InverseType<IfcRelDefinesByType>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override ListType<IfcRepresentationMap> RepresentationMaps {
          get { return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>)); }
      }

      /// <summary>
      /// Same pattern for the ordered list of representation maps, again passing null for the last
      /// argument.
      /// </summary>
      public override ListType<IfcRepresentationMap> RepresentationMaps_new()
      {
         return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
      }

      public override IfcLabel Tag {
          get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "Tag", typeof(IfcLabel)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "Tag", value, typeof(IfcLabel)); }
      }

      public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
          get { return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)); }
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }

      public override IfcLabel ElementType {
          get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this, "ElementType", typeof(IfcLabel)); }
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this, "ElementType", value, typeof(IfcLabel)); }
      }

      /// <summary>
      /// Static, so every instance shares the same facade type, which getFacadeType reports.
      /// </summary>
      protected static Type __facadeType = typeof(IfcDistributionElementType);
   }
}
