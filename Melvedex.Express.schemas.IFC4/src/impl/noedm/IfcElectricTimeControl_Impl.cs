/*
 * Implements the electric time control entity as an object whose attribute values are read and
 * written through ModelFactoryImpl rather than through fields of its own. Each property passes the
 * IFC4 schema type, this instance, a fixed attribute index from 1 to 34 and the expected value
 * type to getAttrValue or setAttrValue. Inverse relationship properties can only be read; their
 * setters throw NoWriteException. The `_new` methods ask createAttrElement to build a value of a
 * caller-chosen type for one attribute slot. The indices line up with the numbered comments in
 * __attributeNames, which also sets the size of the per-instance storage array built by the
 * constructor.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

// Schema specific imports
using Melvedex.Express.schemas.IFC4.impl;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
  /// <summary>
  /// Overrides the members of IfcElectricTimeControl and also implements NoEDMObject, which is the
  /// reason for the `__getData` and `__getSchemaType` members below.
  /// </summary>
  public class IfcElectricTimeControl_Impl : IfcElectricTimeControl, NoEDMObject 
  {
  
    /// <summary>
    /// Holds the object array built by the constructor, typed as plain object. Slot 0 is the owning
    /// model.
    /// </summary>
    protected object __data;
    
    /// <summary>
    /// Returns the storage array exactly as the constructor built it, with no copy. A caller that
    /// changes its slots changes this instance.
    /// </summary>
    public object __getData() { return __data;}
    /// <summary>
    /// Every accessor in this class passes this result as the schema argument to ModelFactoryImpl,
    /// so all attribute lookups are made against the IFC4 schema.
    /// </summary>
    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }
  
    /// <summary>
    /// The instance itself is the key, so two wrappers count as the same entity only if the key
    /// comparison used by the caller treats them as equal.
    /// </summary>
    public override object getEntityKey()
    {
      return this;
    }
    
    /// <summary>
    /// Returns the shared static IfcElectricTimeControl type, not this implementation class.
    /// Callers therefore see the interface-level type.
    /// </summary>
    public override System.Type getFacadeType()
    { 
      return __facadeType;
    }
  
    /// <summary>
    /// A static field initializer, so it is set before any instance exists. The same Type object is
    /// shared by all instances.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcElectricTimeControl);
    
  
    /// <summary>
    /// Builds only the storage array. No attribute values are filled in here, so every attribute
    /// slot starts as null.
    /// </summary>
    public IfcElectricTimeControl_Impl(object model) 
    {
      // Sizes the array from the static name table, which is initialized before any constructor
      // runs even though it is declared further down. With 34 names the array has 35 slots: slot 0
      // for the model and one slot for each attribute index from 1 to 34.
      object[] data = new object[__attributeNames.Length + 1];
      // The model is stored positionally in slot 0 rather than in a separate field, so attribute
      // indices start at 1.
      data[0] = model;
      __data = data;
    }
  
   
    /// <summary>
    /// Static factory that does exactly what the constructor does. It lets code that has only the
    /// type, and not a constructor call, make instances.
    /// </summary>
    public static IfcElectricTimeControl_Impl __create(object model) 
    {
      return new IfcElectricTimeControl_Impl(model);
    }
  

    /// <summary>
    /// Attribute 1, the first name in __attributeNames. Each plain attribute below follows the same
    /// pattern and differs only in its index and value type.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId
       {
        get 
        { 
          // The result is cast to IfcGloballyUniqueId, so an object of another type stored at
          // index 1 makes this getter throw InvalidCastException.
          return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, 
              typeof(IfcGloballyUniqueId));
        }
        set 
        { 
          // This is the only setter in the class that passes true as the final argument. All other
          // writable attributes pass false.
          ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, 
              typeof(IfcGloballyUniqueId), true);
        }
      }

    /// <summary>
    /// Attribute 2. It has a companion OwnerHistory_new method that creates the value instead of
    /// assigning an existing one.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory
       {
        get 
        { 
          return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, 
              typeof(IfcOwnerHistory));
        }
        set 
        { 
          ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, 
              typeof(IfcOwnerHistory), false);
        }
      }
         
    /// <summary>
    /// Passes both the declared attribute type IfcOwnerHistory and the caller's concrete `type` to
    /// createAttrElement. The returned element is cast back to IfcOwnerHistory, so a `type` that
    /// does not produce an IfcOwnerHistory fails at the cast.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) 
    { 
      return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, 
        typeof(IfcOwnerHistory), type);
    }

    /// <summary>
    /// Attributes 3 and 4 (Name, Description) are plain readable and writable values with no `_new`
    /// companion.
    /// </summary>
    public override IfcLabel Name
       {
        get 
        { 
          return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, 
              typeof(IfcLabel));
        }
        set 
        { 
          ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, 
              typeof(IfcLabel), false);
        }
      }

    public override IfcText Description
       {
        get 
        { 
          return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, 
              typeof(IfcText));
        }
        set 
        { 
          ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, 
              typeof(IfcText), false);
        }
      }

    /// <summary>
    /// First inverse attribute, index 5. Its value is an InverseType collection obtained only
    /// through getAttrValue.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments
    { 
      get
      {
        return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  5, 
            typeof(InverseType<IfcRelAssigns>));
      }
      // The setter is protected and always throws. Outside code cannot assign it, and derived code
      // that tries gets a NoWriteException.
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Index 6. Nests and IsNestedBy (index 7) share the element type IfcRelNests, so only the
    /// index tells them apart.
    /// </summary>
    public override InverseType<IfcRelNests> Nests
    { 
      get
      {
        return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  6, 
            typeof(InverseType<IfcRelNests>));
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
        return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  7, 
            typeof(InverseType<IfcRelNests>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Index 8, read-only like every InverseType property in this class.
    /// </summary>
    public override InverseType<IfcRelDeclares> HasContext
    { 
      get
      {
        return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  8, 
            typeof(InverseType<IfcRelDeclares>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Indices 9 and 10 both carry IfcRelAggregates. Swapping the numbers would swap IsDecomposedBy
    /// and Decomposes without any compile error.
    /// </summary>
    public override InverseType<IfcRelAggregates> IsDecomposedBy
    { 
      get
      {
        return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  9, 
            typeof(InverseType<IfcRelAggregates>));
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
        return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  10, 
            typeof(InverseType<IfcRelAggregates>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Index 11, the last of the read-only run before the writable ObjectType at 12.
    /// </summary>
    public override InverseType<IfcRelAssociates> HasAssociations
    { 
      get
      {
        return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  11, 
            typeof(InverseType<IfcRelAssociates>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Index 12 is a writable label slot placed between inverse attributes. The indices follow the
    /// order of __attributeNames, not a grouping of writable and read-only attributes.
    /// </summary>
    public override IfcLabel ObjectType
       {
        get 
        { 
          return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, 
              typeof(IfcLabel));
        }
        set 
        { 
          ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, 
              typeof(IfcLabel), false);
        }
      }

    /// <summary>
    /// Indices 13 and 14 both use IfcRelDefinesByObject, so the index is what separates
    /// IsDeclaredBy from Declares.
    /// </summary>
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
    { 
      get
      {
        return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  13, 
            typeof(InverseType<IfcRelDefinesByObject>));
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
        return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  14, 
            typeof(InverseType<IfcRelDefinesByObject>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Index 15, followed by IsDefinedBy at 16, the last inverse before the placement and
    /// representation slots.
    /// </summary>
    public override InverseType<IfcRelDefinesByType> IsTypedBy
    { 
      get
      {
        return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  15, 
            typeof(InverseType<IfcRelDefinesByType>));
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
        return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  16, 
            typeof(InverseType<IfcRelDefinesByProperties>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Index 17. It is writable and, like OwnerHistory, has a `_new` companion.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement
       {
        get 
        { 
          return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, 
              typeof(IfcObjectPlacement));
        }
        set 
        { 
          ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, 
              typeof(IfcObjectPlacement), false);
        }
      }
         
    /// <summary>
    /// Creates the placement in slot 17 with the concrete subtype given by `type`, then casts it to
    /// IfcObjectPlacement.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) 
    { 
      return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, 
        typeof(IfcObjectPlacement), type);
    }

    /// <summary>
    /// Index 18, writable, with the Representation_new companion below.
    /// </summary>
    public override IfcProductRepresentation Representation
       {
        get 
        { 
          return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, 
              typeof(IfcProductRepresentation));
        }
        set 
        { 
          ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, 
              typeof(IfcProductRepresentation), false);
        }
      }
         
    /// <summary>
    /// Same pattern as ObjectPlacement_new, but for slot 18 and IfcProductRepresentation.
    /// </summary>
    public override IfcProductRepresentation Representation_new(System.Type type) 
    { 
      return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, 
        typeof(IfcProductRepresentation), type);
    }

    /// <summary>
    /// Index 19, read-only; the writable Tag at 20 follows it.
    /// </summary>
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy
    { 
      get
      {
        return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  19, 
            typeof(InverseType<IfcRelAssignsToProduct>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Index 20, a writable identifier with no `_new` companion.
    /// </summary>
    public override IfcIdentifier Tag
       {
        get 
        { 
          return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, 
              typeof(IfcIdentifier));
        }
        set 
        { 
          ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, 
              typeof(IfcIdentifier), false);
        }
      }

    /// <summary>
    /// Indices 21 to 33 are a continuous run of read-only inverse attributes. Each setter throws
    /// the same NoWriteException.
    /// </summary>
    public override InverseType<IfcRelFillsElement> FillsVoids
    { 
      get
      {
        return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  21, 
            typeof(InverseType<IfcRelFillsElement>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Index 22. ConnectedFrom at index 30 uses the same IfcRelConnectsElements type, so only the
    /// index separates the two directions.
    /// </summary>
    public override InverseType<IfcRelConnectsElements> ConnectedTo
    { 
      get
      {
        return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  22, 
            typeof(InverseType<IfcRelConnectsElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Indices 23 and 24 both use IfcRelInterferesElements. Their meaning depends only on the index
    /// passed.
    /// </summary>
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements
    { 
      get
      {
        return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  23, 
            typeof(InverseType<IfcRelInterferesElements>));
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
        return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  24, 
            typeof(InverseType<IfcRelInterferesElements>));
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
        return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  25, 
            typeof(InverseType<IfcRelProjectsElement>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Index 26, distinct from ContainedInStructure at 31, which uses a different relationship
    /// type.
    /// </summary>
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
    { 
      get
      {
        return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  26, 
            typeof(InverseType<IfcRelReferencedInSpatialStructure>));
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
        return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  27, 
            typeof(InverseType<IfcRelVoidsElement>));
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
        return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  28, 
            typeof(InverseType<IfcRelConnectsWithRealizingElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Index 29, read-only like its neighbours.
    /// </summary>
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
    { 
      get
      {
        return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  29, 
            typeof(InverseType<IfcRelSpaceBoundary>));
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
        return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  30, 
            typeof(InverseType<IfcRelConnectsElements>));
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
        return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  31, 
            typeof(InverseType<IfcRelContainedInSpatialStructure>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Index 32, followed by HasControlElements at 33, the last inverse slot.
    /// </summary>
    public override InverseType<IfcRelConnectsPortToElement> HasPorts
    { 
      get
      {
        return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  32, 
            typeof(InverseType<IfcRelConnectsPortToElement>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    public override InverseType<IfcRelFlowControlElements> HasControlElements
    { 
      get
      {
        return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this,  33, 
            typeof(InverseType<IfcRelFlowControlElements>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
        
    }      

    /// <summary>
    /// Index 34 is the highest slot and the last entry of __attributeNames (array position 33). It
    /// fills the final slot of the 35-element storage array.
    /// </summary>
    public override IfcElectricTimeControlTypeEnum PredefinedType
       {
        get 
        { 
          // The cast to IfcElectricTimeControlTypeEnum fails with InvalidCastException if slot 34
          // holds an object of another type.
          return (IfcElectricTimeControlTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, 
              typeof(IfcElectricTimeControlTypeEnum));
        }
        set 
        { 
          ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, 
              typeof(IfcElectricTimeControlTypeEnum), false);
        }
      }

    /// <summary>
    /// The `//n` comment on each name gives the index its accessor passes to ModelFactoryImpl, so
    /// name n sits at array position n-1. Its length also sizes every instance's storage array, so
    /// adding or removing a name changes that size.
    /// </summary>
    private static string[] __attributeNames =
                      {"GlobalId", //1
"OwnerHistory", //2
"Name", //3
"Description", //4
"HasAssignments", //5
"Nests", //6
"IsNestedBy", //7
"HasContext", //8
"IsDecomposedBy", //9
"Decomposes", //10
"HasAssociations", //11
"ObjectType", //12
"IsDeclaredBy", //13
"Declares", //14
"IsTypedBy", //15
"IsDefinedBy", //16
"ObjectPlacement", //17
"Representation", //18
"ReferencedBy", //19
"Tag", //20
"FillsVoids", //21
"ConnectedTo", //22
"IsInterferedByElements", //23
"InterferesElements", //24
"HasProjections", //25
"ReferencedInStructures", //26
"HasOpenings", //27
"IsConnectionRealization", //28
"ProvidesBoundaries", //29
"ConnectedFrom", //30
"ContainedInStructure", //31
"HasPorts", //32
"HasControlElements", //33
"PredefinedType" //34
};
  
    
    /// <summary>
    /// Returns the shared static array itself, so a caller that writes into it changes the names
    /// seen by every instance.
    /// </summary>
    public static string[] __getAttributeNames() { return __attributeNames; }

      
  }
}
