/*
 * Represents one stored motor-connection entity by its numeric id and maps each of its schema
 * attributes to a property. No attribute value lives in the object: each getter calls
 * ModelFactoryImpl.getAttrValue with the IFC4 schema type, this instance, the attribute name and
 * the expected type, then casts the result, and each writable setter passes the value to
 * setAttrValue the same way. Properties typed as InverseType collections can only be read, because
 * their protected setters throw NoWriteException. The *_new methods ask the runtime, through
 * createAttrElement, for a new element of a caller-chosen type for one attribute. Equality and
 * hashing use only the id.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
using basetypes = Melvedex.Express.runtime.basetypes;
using implclass = Melvedex.Express.runtime.impl.localedm;

/// <summary>
/// The class keeps nothing but the id and passes itself to every runtime call. Equals and
/// GetHashCode therefore treat two wrappers built with the same id as the same entity.
/// </summary>
public class IfcMotorConnection_Impl : IfcMotorConnection, implclass.LocalEDMObject
{
    /// <summary>
    /// Set once by the constructor. It is protected rather than readonly, so a subclass that
    /// changed it would also change what Equals, GetHashCode and getEntityKey return.
    /// </summary>
    protected long __id;
    /// <summary>
    /// Required by LocalEDMObject. Equals calls this accessor on the other object, so it is what
    /// lets two wrappers be compared by id.
    /// </summary>
    public long __getId()
    {
        return __id;
    }

    /// <summary>
    /// Always returns typeof(IFC4). Every attribute call below passes this first, so all lookups,
    /// writes and element creations are made against that one schema.
    /// </summary>
    public Type __getSchemaType()
    {
        return typeof( IFC4 );
    }
    
    /// <summary>
    /// Returns the id boxed as an object. Callers get a boxed long, not an int: an id of 7 comes
    /// back as (long)7, and unboxing it directly to int would fail.
    /// </summary>
    public override Object getEntityKey()
    {
        return __id;
    }

    /// <summary>
    /// Factory that takes the id as an object. The cast is an unboxing, which succeeds only for a
    /// boxed long, so (object)5 as an int throws InvalidCastException and null throws
    /// NullReferenceException. A key obtained from getEntityKey round-trips without trouble.
    /// </summary>
    public static IfcMotorConnection_Impl __create( Object id )
    {
        IfcMotorConnection_Impl obj = new IfcMotorConnection_Impl( (long)(id) );
        return obj;
    }

    /// <summary>
    /// Matches on id alone. The other object must implement both EntityType and LocalEDMObject, but
    /// its concrete class is not checked, so a wrapper of another entity class with the same id
    /// compares equal. Null, or an object lacking either interface, gives false before __getId is
    /// reached, because &amp;&amp; stops at the first false test.
    /// </summary>
    public override bool Equals( object obj )
    {
        return
        (   obj != null
        &&  obj is Melvedex.Express.runtime.basetypes.EntityType
        &&  obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
        &&  __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()
        );
    }

    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so bits above 31 still
    /// affect the hash. For example, id 0x0000000300000005 gives 5 ^ 3 = 6, and an id of 42 hashes
    /// to 42 because its high half is 0. Only __id is used, so two instances of this class with
    /// equal ids always share a hash.
    /// </summary>
    public override int GetHashCode()
    {
        return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }

    /// <summary>
    /// Shared by all instances and set to the interface type. getFacadeType therefore reports
    /// IfcMotorConnection rather than this implementation class.
    /// </summary>
    protected static Type __facadeType = typeof( IfcMotorConnection );

    public override System.Type getFacadeType()
    {
        return __facadeType;
    }

    /// <summary>
    /// Does no checks, so any long, including 0 or a negative value, is accepted as the id.
    /// </summary>
    public IfcMotorConnection_Impl( long id ) { __id = id; }

    /// <summary>
    /// Pure delegation. The getter casts whatever getAttrValue returns to IfcGloballyUniqueId, and
    /// the setter hands the value on unchanged with the same expected type. No checking of the
    /// value happens in this class.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
    {
        get { return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "GlobalId", typeof( Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId ) ); }
        set { implclass.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "GlobalId", value, typeof( Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId ) ); }
    }

    /// <summary>
    /// Besides this property, which reads or assigns a value, OwnerHistory has OwnerHistory_new,
    /// which asks the runtime to create an element for this attribute.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
    {
        get { return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "OwnerHistory", typeof( Melvedex.Express.schemas.IFC4.IfcOwnerHistory ) ); }
        set { implclass.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "OwnerHistory", value, typeof( Melvedex.Express.schemas.IFC4.IfcOwnerHistory ) ); }
    }

    /// <summary>
    /// Passes two types to createAttrElement: the attribute's declared type, IfcOwnerHistory, and
    /// the caller's type argument. The result is cast back to the declared type, so a returned
    /// object that is not an IfcOwnerHistory fails at that cast.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new( System.Type type )
    {
        return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) implclass.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "OwnerHistory", typeof( Melvedex.Express.schemas.IFC4.IfcOwnerHistory ), type );
    }

    /// <summary>
    /// Name and Description use the same get and set delegation, typed IfcLabel and IfcText. The
    /// quoted string is the only thing in the call that names the attribute, so it must be spelled
    /// as the runtime expects.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLabel Name
    {
        get { return (Melvedex.Express.schemas.IFC4.IfcLabel) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Name", typeof( Melvedex.Express.schemas.IFC4.IfcLabel ) ); }
        set { implclass.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Name", value, typeof( Melvedex.Express.schemas.IFC4.IfcLabel ) ); }
    }

    public override Melvedex.Express.schemas.IFC4.IfcText Description
    {
        get { return (Melvedex.Express.schemas.IFC4.IfcText) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Description", typeof( Melvedex.Express.schemas.IFC4.IfcText ) ); }
        set { implclass.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Description", value, typeof( Melvedex.Express.schemas.IFC4.IfcText ) ); }
    }

    /// <summary>
    /// First of the inverse collections. The getter returns an InverseType of IfcRelAssigns from
    /// the runtime. The setter exists only to complete the override; it is protected and always
    /// throws NoWriteException, so no assignment can succeed.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssignments", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// Nests and IsNestedBy read the same relation type, IfcRelNests, under different attribute
    /// names. Only the name string decides which collection comes back, so a swap of the two
    /// strings would compile and silently swap the results.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Nests", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsNestedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// HasContext is read-only in the same way, typed by IfcRelDeclares.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasContext", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// IsDecomposedBy and Decomposes also share one relation type, IfcRelAggregates. As with the
    /// nesting pair, only their name strings tell them apart.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDecomposedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Decomposes", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// HasAssociations follows the same read-only pattern with IfcRelAssociates.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasAssociations", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// ObjectType is an ordinary writable IfcLabel, unlike the read-only collections on either side
    /// of it.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
    {
        get { return (Melvedex.Express.schemas.IFC4.IfcLabel) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectType", typeof( Melvedex.Express.schemas.IFC4.IfcLabel ) ); }
        set { implclass.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectType", value, typeof( Melvedex.Express.schemas.IFC4.IfcLabel ) ); }
    }

    /// <summary>
    /// IsDeclaredBy and Declares form another pair sharing IfcRelDefinesByObject, separated only by
    /// their attribute names.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDeclaredBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Declares", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// IsTypedBy and IsDefinedBy differ in relation type, IfcRelDefinesByType versus
    /// IfcRelDefinesByProperties, and both throw on write.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsTypedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsDefinedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// ObjectPlacement, like OwnerHistory and Representation, is an entity-valued attribute that
    /// has a matching _new method alongside its get and set.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
    {
        get { return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ObjectPlacement", typeof( Melvedex.Express.schemas.IFC4.IfcObjectPlacement ) ); }
        set { implclass.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ObjectPlacement", value, typeof( Melvedex.Express.schemas.IFC4.IfcObjectPlacement ) ); }
    }

    /// <summary>
    /// Same createAttrElement pattern as OwnerHistory_new, keyed by the ObjectPlacement name. The
    /// caller's type goes through as the type to create, and the result is cast to
    /// IfcObjectPlacement.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new( System.Type type )
    {
        return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement) implclass.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "ObjectPlacement", typeof( Melvedex.Express.schemas.IFC4.IfcObjectPlacement ), type );
    }

    /// <summary>
    /// The setter passes the value with IfcProductRepresentation as the expected type, the same
    /// type the getter casts to. This keeps reads and writes of the attribute described by one
    /// type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
    {
        get { return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Representation", typeof( Melvedex.Express.schemas.IFC4.IfcProductRepresentation ) ); }
        set { implclass.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Representation", value, typeof( Melvedex.Express.schemas.IFC4.IfcProductRepresentation ) ); }
    }

    /// <summary>
    /// Creates a Representation element through the runtime using the requested type. Its result is
    /// cast to IfcProductRepresentation just as the getter's is.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new( System.Type type )
    {
        return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation) implclass.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Representation", typeof( Melvedex.Express.schemas.IFC4.IfcProductRepresentation ), type );
    }

    /// <summary>
    /// ReferencedBy uses IfcRelAssignsToProduct, a different relation type from the IfcRelAssigns
    /// behind HasAssignments, though both are read-only here.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// Tag is a writable IfcIdentifier, delegated like Name and ObjectType.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
    {
        get { return (Melvedex.Express.schemas.IFC4.IfcIdentifier) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Tag", typeof( Melvedex.Express.schemas.IFC4.IfcIdentifier ) ); }
        set { implclass.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Tag", value, typeof( Melvedex.Express.schemas.IFC4.IfcIdentifier ) ); }
    }

    /// <summary>
    /// FillsVoids begins a run of read-only collections, each with its own relation type, except
    /// for the pairs noted below.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "FillsVoids", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// ConnectedTo and ConnectedFrom both read IfcRelConnectsElements, so only the attribute name
    /// chooses the direction.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ConnectedTo", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// IsInterferedByElements and InterferesElements share IfcRelInterferesElements, a further pair
    /// told apart only by name.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsInterferedByElements", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "InterferesElements", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// HasProjections and HasOpenings differ by relation type, IfcRelProjectsElement and
    /// IfcRelVoidsElement, so a mix-up between them would fail at the cast rather than go
    /// unnoticed.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasProjections", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ReferencedInStructures", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasOpenings", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// IsConnectionRealization and ProvidesBoundaries are read-only like the rest, typed by
    /// IfcRelConnectsWithRealizingElements and IfcRelSpaceBoundary.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "IsConnectionRealization", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ProvidesBoundaries", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ConnectedFrom", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// ContainedInStructure uses IfcRelContainedInSpatialStructure, which differs from the
    /// IfcRelReferencedInSpatialStructure behind ReferencedInStructures.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ContainedInStructure", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// HasPorts and HasControlElements are the last inverse collections. Write access throws, as
    /// for every InverseType property in this class.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasPorts", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
    {
        get { return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasControlElements", typeof( Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> ) );  }
        protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." ); }
    }

    /// <summary>
    /// PredefinedType is the only attribute typed to IfcMotorConnectionTypeEnum. It is read and
    /// written like the other writable attributes: the getAttrValue result is cast to that type,
    /// and the setter passes the value with the same expected type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcMotorConnectionTypeEnum PredefinedType
    {
        get { return (Melvedex.Express.schemas.IFC4.IfcMotorConnectionTypeEnum) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "PredefinedType", typeof( Melvedex.Express.schemas.IFC4.IfcMotorConnectionTypeEnum ) ); }
        set { implclass.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "PredefinedType", value, typeof( Melvedex.Express.schemas.IFC4.IfcMotorConnectionTypeEnum ) ); }
    }
}

} // package impl
