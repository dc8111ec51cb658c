/*
 * Backs the IFC4 window-type entity with an object whose only per-instance state is an object
 * array: the owning model in slot 0 and one more slot for each attribute name. Every property
 * reads and writes through static ModelFactoryImpl helpers, passing the IFC4 schema type, this
 * object, a numeric attribute index and the expected .NET type, so no attribute value is held in a
 * field of this class. Inverse relationship properties can only be read; their setters throw. The
 * methods ending in _new ask the factory to build a value or aggregate for one attribute index.
 * The order of the static name table is the order the indices follow.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
  /// <summary>
  /// Implements both the IFC4 window-type facade and the runtime's NoEDMObject contract, so the
  /// factory helpers can take this instance through the NoEDMObject casts used in every accessor.
  /// </summary>
  public class IfcWindowType_Impl : IfcWindowType,Melvedex.Express.runtime.impl.noedm.NoEDMObject 
  {
    /// <summary>
    /// Static and shared by every instance, so getFacadeType returns the same Type object for all
    /// window types built from this class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcWindowType);
    
    /// <summary>Reference to internal EDM structure.</summary>
    protected object __data;
    /// <summary>
    /// Returns the array the constructor allocated, not a copy, so changes a caller makes to its
    /// elements reach this instance's storage.
    /// </summary>
    public object __getData()
    {
      return __data;
    }
    
    /// <summary>Schema interface for this object.</summary>
    public System.Type __getSchemaType()
    {
      return typeof(Melvedex.Express.schemas.IFC4.IFC4);
    }
    
    /// <summary>
    /// The object itself serves as its entity key, rather than any attribute value such as
    /// GlobalId.
    /// </summary>
    public override object getEntityKey()
    {
      return this;
    }
    
    /// <summary>
    /// Reports the facade type IfcWindowType, not the concrete _Impl class, through the cached
    /// static field.
    /// </summary>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }
    
    /// <summary>
    /// Lists the 22 attributes in the order the accessors number them: each accessor passes the
    /// name's zero-based position plus one. For example, GlobalId is at position 0 and uses index
    /// 1, and PredefinedType is at position 18 and uses index 19. Reordering or inserting a name
    /// without changing the indices would make the table disagree with the accessors.
    /// </summary>
    private static string[] __attributeNames = new string[] 
    {
      "GlobalId",
      "OwnerHistory",
      "Name",
      "Description",
      "HasAssignments",
      "Nests",
      "IsNestedBy",
      "HasContext",
      "IsDecomposedBy",
      "Decomposes",
      "HasAssociations",
      "ApplicableOccurrence",
      "HasPropertySets",
      "Types",
      "RepresentationMaps",
      "Tag",
      "ReferencedBy",
      "ElementType",
      "PredefinedType",
      "PartitioningType",
      "ParameterTakesPrecedence",
      "UserDefinedPartitioningType"
    };
    
    
    /// <summary>
    /// Sizes the storage as one slot per attribute name plus one, giving 22 + 1 = 23 slots. Slot 0
    /// holds the model passed in, and the attribute slots start as null. The model argument is
    /// stored without a null check.
    /// </summary>
    public IfcWindowType_Impl(object model)
    {
      object[]  a = new object [ ( __attributeNames.Length + 1) ]  ;
      a [ 0 ] =  model ;
      __data  = a ;
    }
    
    /// <summary>
    /// Static creation hook that only forwards to the constructor. It gives callers a way to create
    /// an instance from the model alone.
    /// </summary>
    public static IfcWindowType_Impl __create(object model)
    {
      return new  Melvedex.Express.schemas.IFC4.impl.noedm.IfcWindowType_Impl(model);
    }
    
    /// <summary>
    /// Attribute index 1. The getter casts the factory's result directly, so a stored object of
    /// another type would raise InvalidCastException here.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
    {
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
      }
      set
      {
        // Of all the setters in this class, this is the only one that passes true as the final
        // argument to setAttrValue; every other setter passes false. What that flag does is
        // decided inside the factory.
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
      }
    }
    
    /// <summary>
    /// Attribute index 2, an entity reference, read and written like the plain-valued attributes.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
    {
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
      }
    }
    
    
    /// <summary>
    /// Hands both the declared attribute type IfcOwnerHistory and the caller's requested type to
    /// createAttrElement for index 2. The cast means the factory must return something assignable
    /// to IfcOwnerHistory, otherwise the call fails with InvalidCastException.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
    }
    
    /// <param name="value">a string or NULL.</param>
    public override Melvedex.Express.schemas.IFC4.IfcLabel Name
    {
      // Index 3. The value is passed to and from the factory as an IfcLabel object.
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
      }
    }
    
    /// <param name="value">a string or NULL.</param>
    public override Melvedex.Express.schemas.IFC4.IfcText Description
    {
      // Index 4, typed as IfcText rather than IfcLabel.
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
      }
    }
    
    /// <summary>
    /// First of nine inverse attributes: HasAssignments, Nests, IsNestedBy, HasContext,
    /// IsDecomposedBy, Decomposes, HasAssociations, Types and ReferencedBy. Each one's getter asks
    /// the factory for an InverseType at its index. Each one's setter is protected and always
    /// throws, so these collections cannot be assigned through this class.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
      }
      protected set
      {
        // Rejects any assignment unconditionally, including from subclasses that can reach the
        // protected setter.
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Index 7 shares the IfcRelNests element type with Nests at index 6; only the index tells the
    /// two apart.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Index 10 shares the IfcRelAggregates element type with IsDecomposedBy at index 9.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Index 12, read and written as an IfcIdentifier.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence
    {
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
      }
    }
    
    /// <summary>
    /// Index 13 holds a SetType aggregate, which is read or replaced as a whole through the
    /// factory.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), false);
      }
    }
    
    
    
    /// <summary>
    /// Asks createAttrAggr for a new SetType at index 13 and passes null as its last argument,
    /// unlike OwnerHistory_new, which passes a caller-chosen type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new()
    {
      return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), null);
    }
    
    
    /// <summary>
    /// Index 14. This is an inverse attribute like the others, although it is separated from them
    /// in the name table by HasPropertySets.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Index 15 holds a ListType aggregate, which is ordered, unlike the SetType at index 13.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps
    {
      get
      {
        return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), false);
      }
    }
    
    
    
    /// <summary>
    /// Same pattern as HasPropertySets_new, but for the ListType aggregate at index 15.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new()
    {
      return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), null);
    }
    
    /// <param name="value">a string or NULL.</param>
    public override Melvedex.Express.schemas.IFC4.IfcLabel Tag
    {
      // Index 16, read and written as an IfcLabel.
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
      }
    }
    
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
    {
      get
      {
        // Index 17, the last inverse attribute in the table.
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
      }
      protected set
      {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <param name="value">a string or NULL.</param>
    public override Melvedex.Express.schemas.IFC4.IfcLabel ElementType
    {
      get
      {
        // Index 18, another IfcLabel attribute.
        return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
      }
    }
    
    /// <summary>
    /// Index 19. The factory's result is cast straight to IfcWindowTypeEnum.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcWindowTypeEnum PredefinedType
    {
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcWindowTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 19, typeof(Melvedex.Express.schemas.IFC4.IfcWindowTypeEnum));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 19, value, typeof(Melvedex.Express.schemas.IFC4.IfcWindowTypeEnum), false);
      }
    }
    
    /// <summary>
    /// Index 20, cast to IfcWindowTypePartitioningEnum. It follows the same get and set pattern as
    /// PredefinedType.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnum PartitioningType
    {
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnum));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnum), false);
      }
    }
    
    /// <param name="value">a bool or NULL.</param>
    public override System.Nullable<bool> ParameterTakesPrecedence
    {
      get
      {
        // Casting the factory's object to Nullable<bool> turns a null result into a null value and
        // unboxes a boxed bool into a value. A boxed value of any other type would throw here.
        return (System.Nullable<bool>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 21, typeof(System.Nullable<bool>));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 21, value, typeof(System.Nullable<bool>), false);
      }
    }
    
    /// <param name="value">a string or NULL.</param>
    public override Melvedex.Express.schemas.IFC4.IfcLabel UserDefinedPartitioningType
    {
      // Index 22 is the last attribute, and its number equals the count of names in
      // __attributeNames.
      get
      {
        return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 22, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      set
      {
        Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 22, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
      }
    }
    
    
    /// <summary>
    /// Returns the shared static array itself, not a copy, so a caller that changes an element
    /// changes the names seen by every instance.
    /// </summary>
    public static string[] __getAttributeNames()
    {
      return __attributeNames;
    }
  }
}
