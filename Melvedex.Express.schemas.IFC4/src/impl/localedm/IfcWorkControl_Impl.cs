/*
 * Wraps one IfcWorkControl entity that is identified only by a numeric id and holds no attribute
 * values of its own. Each property getter and setter forwards to static ModelFactoryImpl calls.
 * Each call passes the schema type from __getSchemaType, this object, the attribute name as a
 * string, and the expected value type, then casts the result back. Inverse attributes are
 * read-only here, because their protected setters always throw NoWriteException. Equality and
 * hashing use the id alone, so separate wrapper objects with the same id act as one key in hash
 * tables.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace   Melvedex.Express.schemas.IFC4.impl.localedm {
  //ENTITY

  public class IfcWorkControl_Impl 
           : IfcWorkControl,
             LocalEDMObject
  {
    /// <summary>
    /// The only per-instance state. Every attribute value is fetched or stored through
    /// ModelFactoryImpl on each access, so nothing is cached between calls.
    /// </summary>
    protected long __id;
    public long __getId()
    {
      return __id;
    }
    /// <summary>
    /// Gives the same type for every instance. Each accessor passes it as the first argument to
    /// ModelFactoryImpl, which selects the schema that the attribute names below belong to.
    /// </summary>
    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }
    /// <summary>
    /// Returns the same id as __getId, boxed as an object.
    /// </summary>
    public override object getEntityKey()
    {
        return __id;
    }
    /// <summary>
    /// Returns the static interface type IfcWorkControl, not this implementation class, so callers
    /// see the facade type.
    /// </summary>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    /// <summary>
    /// Only records the id. No attribute is read, created or checked here.
    /// </summary>
    public IfcWorkControl_Impl(long id)
    {
      this.__id = id;
    }
    /// <summary>
    /// The argument must be a boxed long, because unboxing needs the exact type. __create(5L)
    /// works, while __create(5) with a boxed int throws InvalidCastException.
    /// </summary>
    public static IfcWorkControl_Impl __create(object id)
    {
      return new IfcWorkControl_Impl((long)id);
    }
    /// <summary>
    /// True only when obj implements both EntityType and LocalEDMObject and reports the same id.
    /// The runtime class is not compared, so any such object with an equal id counts as equal to
    /// this one.
    /// </summary>
    public override bool Equals(object obj)
    {
      return (( (obj != null)) && (( (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is LocalEDMObject) && (this.__id == ((LocalEDMObject)obj).__getId() ))));
    }
    /// <summary>
    /// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id 5 gives
    /// 5, and id 0x0000000100000002 gives 2 ^ 1 = 3. Equal ids always give equal hashes, which
    /// keeps this consistent with Equals.
    /// </summary>
    public override int GetHashCode()
    {
      // This could give same hash code for two different instances, but handles
      // correctly to be used in hash tables since equals method is correct.
      return (Int32)(this.__id & 0xFFFFFFFFL) ^ (Int32)((this.__id >> 32) & 0xFFFFFFFFL); 
    }


    //SIMPLE-ATTRIBUTE IfcRoot.GlobalId

    public override IfcGloballyUniqueId GlobalId
    {
      get
      {
       // The name string "GlobalId" must match the schema attribute exactly, since a misspelling
       // is not caught at compile time. If ModelFactoryImpl returns an object of another type, the
       // cast throws InvalidCastException.
       return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
      }
      set
      {
       // Passes the value together with its declared type. Nothing is kept on this object, so a
       // later get reads back whatever ModelFactoryImpl holds.
       ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
      }
    }

    //ENTITY-ATTRIBUTE IfcRoot.OwnerHistory

    public override IfcOwnerHistory OwnerHistory
    {
      get
      {
       // Entity-valued attribute, read the same way as the simple attributes, with the result cast
       // to IfcOwnerHistory.
       return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
      }
      set
      {
       ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
      }
    }
    public override IfcOwnerHistory OwnerHistory_new(Type type)
    {
      // Passes both the declared attribute type and the caller's type argument to
      // createAttrElement. The result is cast to IfcOwnerHistory, so whatever is created must
      // implement that interface or the cast throws.
      return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
    }

    //SIMPLE-ATTRIBUTE IfcObjectDefinition.Name

    public override IfcLabel Name
    {
      get
      {
       // Name and ObjectType share the IfcLabel type. Only the attribute name string tells them
       // apart, so swapping the strings would compile and run silently.
       return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      set
      {
       ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
    }

    //SIMPLE-ATTRIBUTE IfcObjectDefinition.Description

    public override IfcText Description
    {
      get
      {
       return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
      set
      {
       ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
    }

    //INVERSE-ATTRIBUTE IfcObjectDefinition.HasAssignments

    public override InverseType<IfcRelAssigns> HasAssignments
    {
      get
      {
       // Inverse values come from ModelFactoryImpl under the name "HasAssignments". The expected
       // type passed must match the InverseType element type that the property declares, or the
       // cast fails.
       InverseType<IfcRelAssigns> __value = (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            return __value;
      }
      protected set
      {
       // The setter is protected and throws unconditionally, so inverse attributes cannot be
       // assigned through this class.
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    //INVERSE-ATTRIBUTE IfcObjectDefinition.Nests

    public override InverseType<IfcRelNests> Nests
    {
      get
      {
       // Same pattern as HasAssignments. Nests and IsNestedBy share the element type IfcRelNests
       // and differ only in the name string.
       InverseType<IfcRelNests> __value = (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            return __value;
      }
      protected set
      {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    //INVERSE-ATTRIBUTE IfcObjectDefinition.IsNestedBy

    public override InverseType<IfcRelNests> IsNestedBy
    {
      get
      {
       InverseType<IfcRelNests> __value = (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));
            return __value;
      }
      protected set
      {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    //INVERSE-ATTRIBUTE IfcObjectDefinition.HasContext

    public override InverseType<IfcRelDeclares> HasContext
    {
      get
      {
       InverseType<IfcRelDeclares> __value = (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            return __value;
      }
      protected set
      {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    //INVERSE-ATTRIBUTE IfcObjectDefinition.IsDecomposedBy

    public override InverseType<IfcRelAggregates> IsDecomposedBy
    {
      get
      {
       // IsDecomposedBy and Decomposes both read InverseType<IfcRelAggregates>. Their name strings
       // select which side of the aggregation is returned.
       InverseType<IfcRelAggregates> __value = (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            return __value;
      }
      protected set
      {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    //INVERSE-ATTRIBUTE IfcObjectDefinition.Decomposes

    public override InverseType<IfcRelAggregates> Decomposes
    {
      get
      {
       InverseType<IfcRelAggregates> __value = (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            return __value;
      }
      protected set
      {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    //INVERSE-ATTRIBUTE IfcObjectDefinition.HasAssociations

    public override InverseType<IfcRelAssociates> HasAssociations
    {
      get
      {
       InverseType<IfcRelAssociates> __value = (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            return __value;
      }
      protected set
      {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    //SIMPLE-ATTRIBUTE IfcObject.ObjectType

    public override IfcLabel ObjectType
    {
      get
      {
       return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      set
      {
       ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
    }

    //INVERSE-ATTRIBUTE IfcObject.IsDeclaredBy

    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
    {
      get
      {
       // IsDeclaredBy and Declares share IfcRelDefinesByObject, so here too only the name string
       // decides the result.
       InverseType<IfcRelDefinesByObject> __value = (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            return __value;
      }
      protected set
      {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    //INVERSE-ATTRIBUTE IfcObject.Declares

    public override InverseType<IfcRelDefinesByObject> Declares
    {
      get
      {
       InverseType<IfcRelDefinesByObject> __value = (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            return __value;
      }
      protected set
      {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    //INVERSE-ATTRIBUTE IfcObject.IsTypedBy

    public override InverseType<IfcRelDefinesByType> IsTypedBy
    {
      get
      {
       InverseType<IfcRelDefinesByType> __value = (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            return __value;
      }
      protected set
      {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    //INVERSE-ATTRIBUTE IfcObject.IsDefinedBy

    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
    {
      get
      {
       // Read-only like the other inverse attributes. Its setter throws NoWriteException just as
       // the others do.
       InverseType<IfcRelDefinesByProperties> __value = (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
            return __value;
      }
      protected set
      {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    //SIMPLE-ATTRIBUTE IfcControl.Identification

    public override IfcIdentifier Identification
    {
      get
      {
       // Identification is an IfcIdentifier, a different type from the IfcLabel attributes. A
       // wrong type argument here would surface as an invalid cast.
       return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identification", typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
      }
      set
      {
       ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identification", value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
      }
    }

    //INVERSE-ATTRIBUTE IfcControl.Controls

    public override InverseType<IfcRelAssignsToControl> Controls
    {
      get
      {
       // This inverse attribute is read, like the others, from ModelFactoryImpl on every access.
       InverseType<IfcRelAssignsToControl> __value = (InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Controls", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToControl>));
            return __value;
      }
      protected set
      {
       throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    //SIMPLE-ATTRIBUTE IfcWorkControl.CreationDate

    public override IfcDateTime CreationDate
    {
      get
      {
       // CreationDate, StartTime and FinishTime all use IfcDateTime. Each one is kept apart only
       // by its attribute name string.
       return (IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CreationDate", typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
      }
      set
      {
       ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CreationDate", value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
      }
    }

    //SIMPLE-AGGREGATION-ATTRIBUTE IfcWorkControl.Creators

    public override SetType<IfcPerson> Creators
    {
      get
      {
       // Returns the set-valued attribute cast to SetType<IfcPerson>. Unlike the inverse
       // attributes, this aggregate has a public setter.
       return (SetType<IfcPerson>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Creators", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPerson>));
      }
      set
      {
       // Replaces the whole set through setAttrValue rather than adding elements one at a time.
       ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Creators", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPerson>));
      }
    }
    public override SetType<IfcPerson> Creators_new()
    {
      // Creates the aggregate through createAttrAggr with null as the final argument, where
      // OwnerHistory_new passes a caller-supplied type to createAttrElement. The result is cast to
      // SetType<IfcPerson>.
      return (SetType<IfcPerson>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Creators", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPerson>), null);
    }

    //SIMPLE-ATTRIBUTE IfcWorkControl.Purpose

    public override IfcLabel Purpose
    {
      get
      {
       // Purpose is another IfcLabel attribute, fetched by name on each read.
       return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Purpose", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      set
      {
       ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Purpose", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
    }

    //SIMPLE-ATTRIBUTE IfcWorkControl.Duration

    public override IfcDuration Duration
    {
      get
      {
       // Duration and TotalFloat share IfcDuration. A mix-up of their name strings would not be
       // detected by the type system.
       return (IfcDuration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Duration", typeof(Melvedex.Express.schemas.IFC4.IfcDuration));
      }
      set
      {
       ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Duration", value, typeof(Melvedex.Express.schemas.IFC4.IfcDuration));
      }
    }

    //SIMPLE-ATTRIBUTE IfcWorkControl.TotalFloat

    public override IfcDuration TotalFloat
    {
      get
      {
       // Reads TotalFloat through the same getAttrValue path and casts the result to IfcDuration.
       return (IfcDuration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TotalFloat", typeof(Melvedex.Express.schemas.IFC4.IfcDuration));
      }
      set
      {
       ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TotalFloat", value, typeof(Melvedex.Express.schemas.IFC4.IfcDuration));
      }
    }

    //SIMPLE-ATTRIBUTE IfcWorkControl.StartTime

    public override IfcDateTime StartTime
    {
      get
      {
       return (IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StartTime", typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
      }
      set
      {
       ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StartTime", value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
      }
    }

    //SIMPLE-ATTRIBUTE IfcWorkControl.FinishTime

    public override IfcDateTime FinishTime
    {
      get
      {
       // FinishTime is read and written independently of StartTime. No ordering between the two is
       // checked here.
       return (IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FinishTime", typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
      }
      set
      {
       ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FinishTime", value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
      }
    }



    /// <summary>
    /// Set once for the class and shared by all instances. getFacadeType returns it.
    /// </summary>
    protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcWorkControl);

  } // end IfcWorkControl_Impl
} // end Melvedex.Express.schemas.IFC4.impl.localedm
