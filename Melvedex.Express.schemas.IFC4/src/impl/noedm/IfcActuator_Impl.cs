/*
 * Backs one IFC4 entity with a single object array and routes attribute reads and writes through
 * ModelFactoryImpl. The constructor builds an array of 35 slots. Slot 0 holds the model passed in,
 * and slots 1 to 34 line up with the 34 names in __attributeNames, each one past that name's array
 * position. Each property getter passes ModelFactoryImpl the schema type, this instance, its slot
 * number and its declared type, then casts the returned value. Plain attributes have setters that
 * forward the same way, while inverse relationship attributes throw NoWriteException on write, so
 * the slot numbers and the name order must stay in step.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /// <summary>
  /// Derives from IfcActuator and overrides its properties. Each instance is tied to the one model
  /// object given at construction, whether it is made through the constructor or through __create.
  /// </summary>
  public class IfcActuator_Impl 
    : IfcActuator 
    , NoEDMObject
  {
    /// <summary>
    /// The data element is holding all data for this object.
    /// If dynamic access is needed use the generic interface Impl.
    /// Use the factory to instantiate an implementation index.
    /// Object index: 0 is the instance reference to the model.
    /// Object index: 1..34 are attribute values.
    /// </summary>
    protected Object __data;
    
    /// <summary>
    /// Returns the storage object itself, not a copy. This is the array the constructor filled
    /// unless a subclass has replaced the protected field, and because it is typed Object a caller
    /// must cast it to Object[] to index it.
    /// </summary>
    public Object __getData()
    { return __data; }

    /// <summary>
    /// This fixed typeof value is the first argument of every ModelFactoryImpl call in this class,
    /// so all instances report the same schema.
    /// </summary>
    public Type __getSchemaType()
    { return typeof(IFC4); }
    
    // Default constructor for complete virtual constructor
    public IfcActuator_Impl(Object model )
    { 
       // The extra slot holds the model reference: with 34 attribute names the array has 35
       // elements, index 0 for the model and 1 to 34 for values. __attributeNames is a static
       // field, so it is initialized before this constructor first runs and its Length is ready
       // here.
       Object[] __dataArr = new Object[__attributeNames.Length + 1];
       // The model argument is stored without a null check, so a null model is kept as null in
       // slot 0.
       __dataArr[0] = model;
       __data = __dataArr;
    }
    

    /// <summary>
    /// Static factory constructor. To be used by factory and subclasses.
    /// </summary>
    /// <param name="model"></param>
    /// <returns></returns>
    public static IfcActuator_Impl __create(Object model)
    {
      // Adds no logic beyond the constructor; being static, it lets callers create an instance
      // without naming the constructor.
      return new IfcActuator_Impl(model);
    }
 
    
    // Implementation of getEntityKey
    public override Object getEntityKey()
    {
        // The key is the object reference itself, so two distinct instances give distinct key
        // objects even when all their attribute values match.
        return this;
    }
    
    // Implementation of getFacadeType
    override public Type getFacadeType()
    { return __facadeType;}


//   Start of attributes access implementation
//       Attribute GlobalId
    public override IfcGloballyUniqueId GlobalId 
    {
      // Slot 1 corresponds to __attributeNames[0], "GlobalId", and each getter's slot number is
      // its name's array position plus one. The cast throws InvalidCastException if a non-null
      // value of another type comes back.
      get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
      // GlobalId is the only setter in this class that passes true as the last argument to
      // setAttrValue, while every other settable attribute passes false, so that flag is tied to
      // this slot alone.
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true); }
    }
//       Attribute OwnerHistory
    public override IfcOwnerHistory OwnerHistory 
    {
      // Slot 2 also has OwnerHistory_new below, which calls createAttrElement with the same slot
      // 2, the declared type and the caller's Type argument, then casts the result to
      // IfcOwnerHistory.
      get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false); }
    }

    // Other methods
    public override IfcOwnerHistory OwnerHistory_new(Type type)
    { return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type); }

//       Attribute Name
    public override IfcLabel Name 
    {
      // Name and Description (slots 3 and 4) follow the plain get and set pattern, with false as
      // the last setter argument.
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); }
    }
//       Attribute Description
    public override IfcText Description 
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false); }
    }
//       Attribute HasAssignments
    public override InverseType<IfcRelAssigns> HasAssignments 
    {
      // An inverse attribute: the getter reads slot 5 like any other, but the setter is protected
      // and its body only throws.
      get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
      // The same throwing setter body appears on every InverseType attribute in this class, so
      // none of them can be assigned through these properties.
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute Nests
    public override InverseType<IfcRelNests> Nests 
    {
      // Nests and IsNestedBy (slots 6 and 7) both read InverseType<IfcRelNests>. Only the slot
      // number tells them apart, so exchanging the numbers would swap the two relationships with
      // no type error.
      get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute IsNestedBy
    public override InverseType<IfcRelNests> IsNestedBy 
    {
      get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute HasContext
    public override InverseType<IfcRelDeclares> HasContext 
    {
      get { return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute IsDecomposedBy
    public override InverseType<IfcRelAggregates> IsDecomposedBy 
    {
      get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute Decomposes
    public override InverseType<IfcRelAggregates> Decomposes 
    {
      get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute HasAssociations
    public override InverseType<IfcRelAssociates> HasAssociations 
    {
      get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute ObjectType
    public override IfcLabel ObjectType 
    {
      // ObjectType at slot 12 is the only plain settable attribute between the inverse runs at
      // slots 5 to 11 and 13 to 16. Renumbering around it must keep all three ranges aligned with
      // __attributeNames.
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false); }
    }
//       Attribute IsDeclaredBy
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy 
    {
      get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute Declares
    public override InverseType<IfcRelDefinesByObject> Declares 
    {
      get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute IsTypedBy
    public override InverseType<IfcRelDefinesByType> IsTypedBy 
    {
      get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute IsDefinedBy
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy 
    {
      get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute ObjectPlacement
    public override IfcObjectPlacement ObjectPlacement 
    {
      // ObjectPlacement (slot 17) and Representation (slot 18) each pair a setter with a _new
      // method. That method passes both the declared type and the caller's Type to
      // createAttrElement for the same slot, and the result is cast back to the declared type.
      get { return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false); }
    }

    // Other methods
    public override IfcObjectPlacement ObjectPlacement_new(Type type)
    { return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type); }

//       Attribute Representation
    public override IfcProductRepresentation Representation 
    {
      get { return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false); }
    }

    // Other methods
    public override IfcProductRepresentation Representation_new(Type type)
    { return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type); }

//       Attribute ReferencedBy
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy 
    {
      get { return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute Tag
    public override IfcIdentifier Tag 
    {
      // Tag (slot 20) is a plain settable attribute. Slot 19 before it and slots 21 to 33 after it
      // are all read-only inverse attributes.
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false); }
    }
//       Attribute FillsVoids
    public override InverseType<IfcRelFillsElement> FillsVoids 
    {
      get { return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute ConnectedTo
    public override InverseType<IfcRelConnectsElements> ConnectedTo 
    {
      // ConnectedTo (slot 22) and ConnectedFrom (slot 30) share
      // InverseType<IfcRelConnectsElements>, as IsInterferedByElements and InterferesElements
      // (slots 23 and 24) share their type. As with Nests, only the slot number separates each
      // pair.
      get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute IsInterferedByElements
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements 
    {
      get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute InterferesElements
    public override InverseType<IfcRelInterferesElements> InterferesElements 
    {
      get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute HasProjections
    public override InverseType<IfcRelProjectsElement> HasProjections 
    {
      get { return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute ReferencedInStructures
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures 
    {
      get { return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute HasOpenings
    public override InverseType<IfcRelVoidsElement> HasOpenings 
    {
      get { return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute IsConnectionRealization
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization 
    {
      get { return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute ProvidesBoundaries
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries 
    {
      get { return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute ConnectedFrom
    public override InverseType<IfcRelConnectsElements> ConnectedFrom 
    {
      get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute ContainedInStructure
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure 
    {
      get { return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute HasPorts
    public override InverseType<IfcRelConnectsPortToElement> HasPorts 
    {
      get { return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute AssignedToFlowElement
    public override InverseType<IfcRelFlowControlElements> AssignedToFlowElement 
    {
      // Slot 33 is the last inverse attribute, and only PredefinedType follows it.
      get { return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }
    
//       Attribute PredefinedType
    public override IfcActuatorTypeEnum PredefinedType 
    {
      // Slot 34, the highest, matches __attributeNames[33], "PredefinedType", and is the last
      // element of the 35-slot array. The value returned by getAttrValue is cast to
      // IfcActuatorTypeEnum.
      get { return (IfcActuatorTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcActuatorTypeEnum)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcActuatorTypeEnum), false); }
    }
//   End of attributes access

    protected static Type __facadeType = typeof(IfcActuator);
    /// <summary>
    /// Order matters here: the name at position i belongs to data slot i + 1 in the accessors
    /// above. The length also sizes the constructor's array, so appending a 35th name would give a
    /// 36-element array and a new slot 35 without changing the constructor.
    /// </summary>
    private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "AssignedToFlowElement", "PredefinedType"};

     /// <summary>
     /// Returns the shared static array itself, not a copy, so every caller gets the same array
     /// object.
     /// </summary>
     public static String[] __getAttributeNames()
     { return __attributeNames; }

    }
}
