/*
 * Represents one work-schedule entity as a typed object that delegates every attribute access to
 * ModelFactoryImpl, passing the IFC4 schema type, this instance and the attribute's index. The
 * constructor sizes a backing array from __attributeNames, with the model in slot 0 and slots 1 to
 * 26 matching the names in order. Writable attributes have getter and setter pairs, inverse
 * attributes throw on assignment, and the _new methods have the factory create a value at a given
 * index. Only PredefinedType's type differs from the work-plan layout, which uses the same 26
 * names in the same order.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcWorkSchedule_Impl 
    : IfcWorkSchedule 
    , NoEDMObject
  {
    /// <summary>
    /// Assigned once, in the constructor, to an Object[] with one slot more than there are
    /// attribute names.
    /// </summary>
    protected Object __data;

    /// <summary>
    /// Hands out the live backing array, not a copy, so element writes through it change this
    /// instance's data.
    /// </summary>
    public Object __getData()
    { return __data; }

    /// <summary>
    /// Fixed schema type that every factory call in this class sends as its first argument.
    /// </summary>
    public Type __getSchemaType()
    { return typeof(IFC4); }

    /// <summary>
    /// For the 26 names listed below, the array gets 27 slots: slot 0 for model and slots 1 to 26
    /// null until assigned. The static name list is initialized before this constructor can run.
    /// </summary>
    public IfcWorkSchedule_Impl(Object model )
    { 
       // Adding 1 to the name count leaves room for the model at index 0 without shifting any
       // attribute index.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       __dataArr[0] = model;
       __data = __dataArr;
    }

    /// <summary>
    /// Static helper that returns a new instance through the constructor and does nothing else.
    /// </summary>
    public static IfcWorkSchedule_Impl __create(Object model)
    { return new IfcWorkSchedule_Impl(model); }

    /// <summary>
    /// Uses the object itself as the entity key, not any attribute value.
    /// </summary>
    public override Object getEntityKey()
    { return this; }

    /// <summary>
    /// Returns IfcWorkSchedule from __facadeType rather than the runtime type IfcWorkSchedule_Impl.
    /// </summary>
    override public Type getFacadeType()
    { return __facadeType;}

    /// <summary>
    /// Index 1, first entry of __attributeNames.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId 
    {
      get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
      // This setter passes true as the final setAttrValue argument; all other setters in this
      // class pass false.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
    }
    public override IfcOwnerHistory OwnerHistory 
    {
      get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
    }
    /// <summary>
    /// Hands the caller's type to createAttrElement next to the declared IfcOwnerHistory type for
    /// index 2. A non-null return of any other type fails the cast with InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type)
    { return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type); }
    public override IfcLabel Name 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
    }
    /// <summary>
    /// First of the inverse attributes, which take indices 5 to 11, 13 to 16 and 18. They can be
    /// read through the factory but never written.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments 
    {
      get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
      // Throws NoWriteException on every call, so assignment fails whether it comes from this
      // class or a subclass.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelNests> Nests 
    {
      get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelNests> IsNestedBy 
    {
      get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDeclares> HasContext 
    {
      get { return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelAggregates> IsDecomposedBy 
    {
      get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelAggregates> Decomposes 
    {
      get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelAssociates> HasAssociations 
    {
      get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// ObjectType at index 12 is writable and sits between two runs of inverse attributes, keeping
    /// the order of __attributeNames.
    /// </summary>
    public override IfcLabel ObjectType 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false); }
    }
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy 
    {
      get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDefinesByObject> Declares 
    {
      get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDefinesByType> IsTypedBy 
    {
      get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy 
    {
      get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Writable attribute at index 17, between the inverse run ending at 16 and Controls at 18.
    /// </summary>
    public override IfcIdentifier Identification 
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcIdentifier), false); }
    }
    /// <summary>
    /// Read-only inverse at index 18; reads still go through getAttrValue with the
    /// InverseType&lt;IfcRelAssignsToControl&gt; type.
    /// </summary>
    public override InverseType<IfcRelAssignsToControl> Controls 
    {
      get { return (InverseType<IfcRelAssignsToControl>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(InverseType<IfcRelAssignsToControl>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    /// <summary>
    /// Indices 19 to 26 are all writable and contiguous, from CreationDate through PredefinedType.
    /// </summary>
    public override IfcDateTime CreationDate 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(IfcDateTime), false); }
    }
    public override SetType<IfcPerson> Creators 
    {
      get { return (SetType<IfcPerson>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(SetType<IfcPerson>)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(SetType<IfcPerson>), false); }
    }
    /// <summary>
    /// Creates the Creators set at index 20 through createAttrAggr, passing null where
    /// OwnerHistory_new passes a caller type.
    /// </summary>
    public override SetType<IfcPerson> Creators_new()
    { return (SetType<IfcPerson>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 20, typeof(SetType<IfcPerson>), null); }
    public override IfcLabel Purpose 
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(IfcLabel), false); }
    }
    public override IfcDuration Duration 
    {
      get { return (IfcDuration) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(IfcDuration)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 22, value, typeof(IfcDuration), false); }
    }
    public override IfcDuration TotalFloat 
    {
      get { return (IfcDuration) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(IfcDuration)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 23, value, typeof(IfcDuration), false); }
    }
    public override IfcDateTime StartTime 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 24, value, typeof(IfcDateTime), false); }
    }
    public override IfcDateTime FinishTime 
    {
      get { return (IfcDateTime) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(IfcDateTime)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 25, value, typeof(IfcDateTime), false); }
    }
    /// <summary>
    /// The only attribute whose declared type differs from the work-plan layout: index 26 holds an
    /// IfcWorkScheduleTypeEnum, which is also the type used for the cast.
    /// </summary>
    public override IfcWorkScheduleTypeEnum PredefinedType 
    {
      get { return (IfcWorkScheduleTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(IfcWorkScheduleTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 26, value, typeof(IfcWorkScheduleTypeEnum), false); }
    }

    /// <summary>
    /// Shared static facade type returned by getFacadeType for every instance.
    /// </summary>
    protected static Type __facadeType = typeof(IfcWorkSchedule);
    /// <summary>
    /// Position k here pairs with index k + 1 in the properties; for example "Purpose" at position
    /// 20 goes with index 21. The length (26) fixes the backing array size at 27.
    /// </summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "Identification", "Controls", "CreationDate", "Creators", "Purpose", "Duration", "TotalFloat", "StartTime", "FinishTime", "PredefinedType"};

    /// <summary>
    /// Returns the static array itself, so a caller's edits reach every instance and change the
    /// size of arrays built later.
    /// </summary>
    public static String[] __getAttributeNames()
    { return __attributeNames; }
  }
}
