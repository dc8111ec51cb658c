using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
  /// <summary>
  /// Each attribute accessor passes a fixed slot index to ModelFactoryImpl and does not keep its
  /// own field, so all state lives in the object array held in __data.
  /// </summary>
  public class IfcReinforcingElement_Impl : IfcReinforcingElement  , NoEDMObject
  {
    /// <summary>
    /// Set once in the constructor to an object array whose first element is the owning model.
    /// </summary>
    protected object __data;
    public object __getData() { return __data; }

    public Type __getSchemaType() { return typeof(IFC4); }
    /// <summary>
    /// The instance itself is the key, so two distinct instances never share a key even if their
    /// attribute values are equal.
    /// </summary>
    public override object getEntityKey() { return this; }
    /// <summary>
    /// Reports the interface type rather than this implementation class, so callers see the schema
    /// entity and not the storage class.
    /// </summary>
    public override Type getFacadeType() { return __facadeType; }

    /// <summary>
    /// The model passed in is stored without any check, so a null model is kept as is.
    /// </summary>
    public IfcReinforcingElement_Impl(object model)
    {
      // Slot 0 holds the model, and attribute values use slots 1 through the number of attribute
      // names, so the array is one longer than __attributeNames. With 32 names this gives 33
      // slots, and the highest index used, SteelGrade at 32, still fits.
      object[] data = new object[__attributeNames.Length + 1];
      data[0] = model;
      __data = data;
    }

    /// <summary>
    /// Static factory that does the same as the constructor and adds nothing to it.
    /// </summary>
    public static IfcReinforcingElement_Impl __create(object model)
    {
      return new IfcReinforcingElement_Impl(model);
    }

    
    
    public override IfcGloballyUniqueId GlobalId
    {
      get
      {
        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcGloballyUniqueId));
      }
      // GlobalId is the only setter here that passes true as the last argument; every other
      // writable attribute passes false.
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcGloballyUniqueId),true);  
      }
    }
    
    
    
      public override IfcOwnerHistory OwnerHistory
    {
      get
      {
        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcOwnerHistory));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(IfcOwnerHistory),false);  
      }
    }
    
    /// <summary>
    /// Creates an element of the requested type in attribute slot 2 instead of assigning an
    /// existing OwnerHistory. The type argument is the concrete type to build, while
    /// typeof(IfcOwnerHistory) is the declared attribute type it must fit.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(Type type)
    {
      return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(),this,2,typeof(IfcOwnerHistory),type);
    }
    
    public override IfcLabel Name
    {
      get
      {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcLabel),false);  
      }
    }
    
    
    
      public override IfcText Description
    {
      get
      {
        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcText));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcText),false);  
      }
    }
    
    
    
    /// <summary>
    /// The InverseType properties from here on are relationships read from the model. Their setters
    /// throw NoWriteException in every case, so these links cannot be changed through this class. A
    /// caller can only change them by setting the attribute on the related object.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments
    {
      get
      {
        return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(InverseType<IfcRelAssigns>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    
    public override InverseType<IfcRelNests> Nests
    {
      get
      {
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(InverseType<IfcRelNests>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    
    public override InverseType<IfcRelNests> IsNestedBy
    {
      get
      {
        return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(InverseType<IfcRelNests>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelDeclares> HasContext
    {
      get
      {
        return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(InverseType<IfcRelDeclares>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelAggregates> IsDecomposedBy
    {
      get
      {
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(InverseType<IfcRelAggregates>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    
    public override InverseType<IfcRelAggregates> Decomposes
    {
      get
      {
        return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,10,typeof(InverseType<IfcRelAggregates>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelAssociates> HasAssociations
    {
      get
      {
        return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,11,typeof(InverseType<IfcRelAssociates>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    
    
      public override IfcLabel ObjectType
    {
      get
      {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,12,typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,12,value,typeof(IfcLabel),false);  
      }
    }
    
    
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
    {
      get
      {
        return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,13,typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelDefinesByObject> Declares
    {
      get
      {
        return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,14,typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelDefinesByType> IsTypedBy
    {
      get
      {
        return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,15,typeof(InverseType<IfcRelDefinesByType>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
    {
      get
      {
        return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,16,typeof(InverseType<IfcRelDefinesByProperties>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    
    
      public override IfcObjectPlacement ObjectPlacement
    {
      get
      {
        return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,17,typeof(IfcObjectPlacement));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,17,value,typeof(IfcObjectPlacement),false);  
      }
    }
    
    /// <summary>
    /// Works like OwnerHistory_new but builds the placement in slot 17.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(Type type)
    {
      return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(),this,17,typeof(IfcObjectPlacement),type);
    }
    
    public override IfcProductRepresentation Representation
    {
      get
      {
        return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,18,typeof(IfcProductRepresentation));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,18,value,typeof(IfcProductRepresentation),false);  
      }
    }
    
    /// <summary>
    /// Works like OwnerHistory_new but builds the representation in slot 18.
    /// </summary>
    public override IfcProductRepresentation Representation_new(Type type)
    {
      return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(),this,18,typeof(IfcProductRepresentation),type);
    }
    
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
      get
      {
        return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,19,typeof(InverseType<IfcRelAssignsToProduct>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    
    
      public override IfcIdentifier Tag
    {
      get
      {
        return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,20,typeof(IfcIdentifier));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,20,value,typeof(IfcIdentifier),false);  
      }
    }
    
    public override InverseType<IfcRelFillsElement> FillsVoids
    {
      get
      {
        return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,21,typeof(InverseType<IfcRelFillsElement>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    
    public override InverseType<IfcRelConnectsElements> ConnectedTo
    {
      get
      {
        return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,22,typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements
    {
      get
      {
        return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,23,typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelInterferesElements> InterferesElements
    {
      get
      {
        return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,24,typeof(InverseType<IfcRelInterferesElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    
    public override InverseType<IfcRelProjectsElement> HasProjections
    {
      get
      {
        return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,25,typeof(InverseType<IfcRelProjectsElement>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
    {
      get
      {
        return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,26,typeof(InverseType<IfcRelReferencedInSpatialStructure>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    
    public override InverseType<IfcRelVoidsElement> HasOpenings
    {
      get
      {
        return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,27,typeof(InverseType<IfcRelVoidsElement>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
    {
      get
      {
        return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,28,typeof(InverseType<IfcRelConnectsWithRealizingElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
    {
      get
      {
        return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,29,typeof(InverseType<IfcRelSpaceBoundary>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    
    public override InverseType<IfcRelConnectsElements> ConnectedFrom
    {
      get
      {
        return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,30,typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
    {
      get
      {
        return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,31,typeof(InverseType<IfcRelContainedInSpatialStructure>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    
    
      /// <summary>
      /// SteelGrade is the last attribute and uses index 32, the highest slot the constructor
      /// allocates. A new attribute would need a new name in __attributeNames so the array grows to
      /// match.
      /// </summary>
      public override IfcLabel SteelGrade
    {
      get
      {
        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this,32,typeof(IfcLabel));
      }
      set
      {
        ModelFactoryImpl.setAttrValue(__getSchemaType(),this,32,value,typeof(IfcLabel),false);  
      }
    }
    
    
  
    /// <summary>
    /// Returned by getFacadeType, so every instance reports IfcReinforcingElement as its type.
    /// </summary>
    protected static Type __facadeType = typeof(IfcReinforcingElement);
    /// <summary>
    /// The order of these names must match the indices passed to ModelFactoryImpl: GlobalId is
    /// first and uses index 1, and SteelGrade is 32nd and uses index 32. Inserting or reordering a
    /// name without renumbering the accessors would make them read and write the wrong slot.
    /// </summary>
    private static string[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "SteelGrade"};
    
    /// <summary>
    /// Returns the shared static array itself and not a copy. A change made by a caller to an
    /// element would alter the names for every instance and break the match between names and slot
    /// indices.
    /// </summary>
    public static String[] __getAttributeNames() { return __attributeNames; }
    
  }

  
}
