/*
 * Exposes one stored window-type entity as a typed object whose only local state is a 64-bit
 * instance id. Every attribute read or write, and every creation of a nested aggregate or element,
 * is forwarded to ModelFactoryImpl together with the IFC4 schema type, this object, the attribute
 * name as a string and the expected result type. Each result comes back as object and is cast to
 * the property type. Inverse attributes can be read but not written here. Identity, equality and
 * hashing rest on the id alone, so two wrappers made with one id behave as the same entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  using global::System;
  using global::System.Collections;
  using global::System.Collections.Generic;
  
  /// <summary>
  /// The class derives from the schema's IfcWindowType base class, whose members it overrides, and
  /// implements LocalEDMObject, which lets the factory and Equals read the id through __getId.
  /// </summary>
  public class IfcWindowType_Impl : global::Melvedex.Express.schemas.IFC4.IfcWindowType, global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject
  {
    /// <summary>
    /// The id is set once in the constructor and nothing in this class changes it afterwards. It is
    /// the key that the factory calls receive through this object, and it is all that Equals and
    /// GetHashCode compare.
    /// </summary>
    protected global::System.Int64 __id;
    
    /// <summary>
    /// Returns the raw id. Equals calls this on the other object, so any LocalEDMObject can be
    /// compared with this one.
    /// </summary>
    public global::System.Int64 __getId()
    {
      return __id;
    }
    
    /// <summary>
    /// Every factory call below passes this schema type first, so attribute names such as
    /// "GlobalId" are looked up in the IFC4 schema and not in some other schema.
    /// </summary>
    public global::System.Type __getSchemaType()
    {
      return typeof( global::Melvedex.Express.schemas.IFC4.IFC4 );
    }
    
    /// <summary>
    /// Returns the same id as __getId, boxed as an object, for callers that work through the base
    /// class instead of LocalEDMObject.
    /// </summary>
    public override System.Object getEntityKey()
    {
      return __id;
    }
    
    /// <summary>
    /// Reports the public base type stored in the static field at the end of the class, not the
    /// concrete type of this object.
    /// </summary>
    public override global::System.Type getFacadeType()
    {
      return __facadeType;
    }
    
    /// <summary>
    /// Only stores the id. No attribute values are read or set here, so a new wrapper does no
    /// factory work until a property is used.
    /// </summary>
    public IfcWindowType_Impl( global::System.Int64 id ) : base()
    {
      this.__id = id;
    }
    
    /// <summary>
    /// Unboxes the argument straight to Int64. A boxed int or any other numeric type throws
    /// InvalidCastException, and null throws NullReferenceException, so callers must pass a boxed
    /// long.
    /// </summary>
    public static global::Melvedex.Express.schemas.IFC4.impl.localedm.IfcWindowType_Impl __create( System.Object id )
    {
      return new global::Melvedex.Express.schemas.IFC4.impl.localedm.IfcWindowType_Impl( (global::System.Int64) id );
    }
    
    /// <summary>
    /// Equality needs only three things: the object is an EntityType, it is a LocalEDMObject, and
    /// its id matches. The concrete class is not compared, so a wrapper of any other entity class
    /// with the same id also counts as equal. A null argument returns false.
    /// </summary>
    public override bool Equals( System.Object obj )
    {
      return obj != null && obj is global::Melvedex.Express.runtime.basetypes.EntityType && obj is global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
    }
    
    /// <summary>
    /// Folds the 64-bit id into 32 bits by XORing its low and high halves. For id
    /// 0x0000000100000005 the low half is 5 and the high half is 1, giving 5 ^ 1 = 4. For id 42 the
    /// high half is 0, so the hash is 42. Equal ids always give equal hashes, which keeps this
    /// consistent with Equals.
    /// </summary>
    public override int GetHashCode()
    {
      return (int) ( __id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
    }
    
    //// Attributes from IfcRoot.
    
    public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
    {
      // Each plain getter hands the factory the schema, this entity, the attribute name and the
      // expected type, then casts the returned object. If the stored value has a different type,
      // the cast throws InvalidCastException.
      get
      {
        return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof( global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId ) );
      }
      // Each setter passes the value unchanged together with the same name and type as its getter.
      // The two strings must stay identical, or reads and writes would reach different attributes.
      set
      {
        global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalId", value, typeof( global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId ) );
      }
    }
    
    /// <summary>
    /// OwnerHistory holds a reference to another entity, not a simple value, so the factory returns
    /// the related entity object.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
    {
      get
      {
        return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OwnerHistory", typeof( global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory ) );
      }
      set
      {
        global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OwnerHistory", value, typeof( global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory ) );
      }
    }
    
    /// <summary>
    /// Asks the factory to create a new element for this attribute. The caller passes the concrete
    /// type it wants, and the declared IfcOwnerHistory type is passed alongside it. The result is
    /// cast back to IfcOwnerHistory.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new( System.Type type )
    {
      return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", typeof( global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type );    
    }
    
    /// <summary>
    /// Name and Description follow the same getter and setter pattern. Only the attribute string
    /// and the cast type differ.
    /// </summary>
    public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name
    {
      get
      {
        return (global::Melvedex.Express.schemas.IFC4.IfcLabel) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ) );
      }
      set
      {
        global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value, typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ) );
      }
    }
    
    public override global::Melvedex.Express.schemas.IFC4.IfcText Description
    {
      get
      {
        return (global::Melvedex.Express.schemas.IFC4.IfcText) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", typeof( global::Melvedex.Express.schemas.IFC4.IfcText ) );
      }
      set
      {
        global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value, typeof( global::Melvedex.Express.schemas.IFC4.IfcText ) );
      }
    }
    
    //// Attributes from IfcObjectDefinition.
    
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
    {
      // Inverse attributes are read through the same getAttrValue path as stored ones, but the
      // result is an InverseType collection of the relationships that point at this entity.
      get
      {    
        return(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(),this,"HasAssignments", typeof( global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>));    
      }
      // Writing an inverse attribute always throws NoWriteException. Such a collection can only
      // change by editing the relationship entities that refer to this object.
      protected set
      {
        throw new global::Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
    {
      // Nests and IsNestedBy share the element type IfcRelNests, so the attribute name string is
      // the only thing that tells the two lookups apart.
      get
      {    
        return(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(),this,"Nests", typeof( global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));    
      }
      protected set
      {
        throw new global::Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
    {
      get
      {    
        return(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(),this,"IsNestedBy", typeof( global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));    
      }
      protected set
      {
        throw new global::Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
    {
      // HasContext follows the same read-only inverse pattern, with IfcRelDeclares as the element
      // type.
      get
      {    
        return(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(),this,"HasContext", typeof( global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>));    
      }
      protected set
      {
        throw new global::Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
    {
      // Decomposes and IsDecomposedBy both yield IfcRelAggregates collections and, like the Nests
      // pair, differ only in the name passed to the factory.
      get
      {    
        return(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(),this,"IsDecomposedBy", typeof( global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));    
      }
      protected set
      {
        throw new global::Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
    {
      get
      {    
        return(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(),this,"Decomposes", typeof( global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));    
      }
      protected set
      {
        throw new global::Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
      }
    }
    
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
    {
      // HasAssociations is the last inverse attribute here. Its setter throws like the others.
      get
      {    
        return(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(),this,"HasAssociations", typeof( global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>));    
      }
      protected set
      {
        throw new global::Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
      }
    }
    
    //// Attributes from IfcTypeObject.
    
    public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence
    {
      // ApplicableOccurrence is an ordinary writable attribute typed as IfcIdentifier.
      get
      {
        return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ApplicableOccurrence", typeof( global::Melvedex.Express.schemas.IFC4.IfcIdentifier ) );
      }
      set
      {
        global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ApplicableOccurrence", value, typeof( global::Melvedex.Express.schemas.IFC4.IfcIdentifier ) );
      }
    }
    
    public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets
    {
      // HasPropertySets is a SetType aggregate. The getter returns the set the factory holds for
      // this attribute, and the setter replaces the whole set.
      get
      {
        return (global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasPropertySets", typeof( global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> ) );
      }
      set
      {
        global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "HasPropertySets", value, typeof( global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> ) );
      }
    }
    
    /// <summary>
    /// Creates an empty SetType for this attribute through createAttrAggr and passes null as the
    /// last argument, where OwnerHistory_new passed a concrete type. Call this before adding
    /// members if the attribute has no set yet.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new()
    {
      return (global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "HasPropertySets", typeof( global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> ) , null ); 
    }
    
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types
    {
      get
      {    
        // Types is read-only: it lists IfcRelDefinesByType relationships and throws on write like
        // the other inverses.
        return(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(),this,"Types", typeof( global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));    
      }
      protected set
      {
        throw new global::Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
      }
    }
    
    //// Attributes from IfcTypeProduct.
    
    public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps
    {
      get
      {
        // RepresentationMaps is an ordered ListType, unlike the unordered SetType used for
        // HasPropertySets.
        return (global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "RepresentationMaps", typeof( global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap> ) );
      }
      set
      {
        global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "RepresentationMaps", value, typeof( global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap> ) );
      }
    }
    
    /// <summary>
    /// Creates a new list for RepresentationMaps in the same way HasPropertySets_new creates its
    /// set, again passing null as the last argument.
    /// </summary>
    public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new()
    {
      return (global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "RepresentationMaps", typeof( global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap> ) , null ); 
    }
    
    public override global::Melvedex.Express.schemas.IFC4.IfcLabel Tag
    {
      get
      {
        // Tag reuses IfcLabel, the type Name also uses, so only the attribute string separates the
        // two values.
        return (global::Melvedex.Express.schemas.IFC4.IfcLabel) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Tag", typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ) );
      }
      set
      {
        global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Tag", value, typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ) );
      }
    }
    
    public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
    {
      get
      {    
        // ReferencedBy returns IfcRelAssignsToProduct relationships and cannot be written.
        return(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(),this,"ReferencedBy", typeof( global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));    
      }
      protected set
      {
        throw new global::Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field.");
      }
    }
    
    //// Attributes from IfcElementType.
    
    public override global::Melvedex.Express.schemas.IFC4.IfcLabel ElementType
    {
      get
      {
        // ElementType is another IfcLabel attribute, with the same read and write rules as Tag.
        return (global::Melvedex.Express.schemas.IFC4.IfcLabel) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ElementType", typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ) );
      }
      set
      {
        global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ElementType", value, typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ) );
      }
    }
    
    //// Attributes from IfcWindowType.
    
    public override global::Melvedex.Express.schemas.IFC4.IfcWindowTypeEnum PredefinedType
    {
      get
      {
        // The returned object is cast to IfcWindowTypeEnum. A value of any other type makes the
        // cast throw.
        return (global::Melvedex.Express.schemas.IFC4.IfcWindowTypeEnum) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "PredefinedType", typeof( global::Melvedex.Express.schemas.IFC4.IfcWindowTypeEnum ) );
      }
      set
      {
        global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "PredefinedType", value, typeof( global::Melvedex.Express.schemas.IFC4.IfcWindowTypeEnum ) );
      }
    }
    
    public override global::Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnum PartitioningType
    {
      get
      {
        // PartitioningType uses its own enum type, separate from the one PredefinedType uses, and
        // the two cast targets must not be swapped.
        return (global::Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnum) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "PartitioningType", typeof( global::Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnum ) );
      }
      set
      {
        global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "PartitioningType", value, typeof( global::Melvedex.Express.schemas.IFC4.IfcWindowTypePartitioningEnum ) );
      }
    }
    
    public override System.Nullable<global::System.Boolean> ParameterTakesPrecedence
    {
      get
      {
        // The cast target is a nullable bool, so a null result from the factory becomes a bool?
        // without a value instead of throwing. Setting the property to null passes a null value on
        // to setAttrValue.
        return (System.Nullable<global::System.Boolean>) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ParameterTakesPrecedence", typeof( System.Nullable<global::System.Boolean> ) );
      }
      set
      {
        global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ParameterTakesPrecedence", value, typeof( System.Nullable<global::System.Boolean> ) );
      }
    }
    
    public override global::Melvedex.Express.schemas.IFC4.IfcLabel UserDefinedPartitioningType
    {
      get
      {
        // UserDefinedPartitioningType is an IfcLabel with the same getter and setter pattern as
        // the attributes above.
        return (global::Melvedex.Express.schemas.IFC4.IfcLabel) global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "UserDefinedPartitioningType", typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ) );
      }
      set
      {
        global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "UserDefinedPartitioningType", value, typeof( global::Melvedex.Express.schemas.IFC4.IfcLabel ) );
      }
    }
    
    /// <summary>
    /// This static field is shared by all instances and is returned by getFacadeType. It records
    /// the public IfcWindowType base class, not this concrete class.
    /// </summary>
    protected static System.Type __facadeType = typeof( global::Melvedex.Express.schemas.IFC4.IfcWindowType );
  }
}
