/*
 * Serves as the id-only handle for an IFC4 simple property, storing a long id and forwarding every
 * attribute to ModelFactoryImpl with the IFC4 schema type, this object and the attribute name.
 * Equality and hashing come from the id. Name and Description can be read and written. The five
 * inverse attributes, from external references to the complex property it belongs to, are readable
 * only, with protected setters that throw NoWriteException.
 */
using System;

using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class IfcSimpleProperty_Impl : IfcSimpleProperty, LocalEDMObject
  {
    /// <summary>
    /// The constructor fixes this id, and it is everything Equals and GetHashCode look at.
    /// </summary>
    protected long __id;
    public long __getId()
    {
      return __id;
    }

    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    /// <summary>
    /// This shared static value is what getFacadeType returns, naming the interface rather than
    /// this implementation class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcSimpleProperty);


    public override object getEntityKey()
    {
      return __id;
    }

    public override System.Type getFacadeType()
    {
      return __facadeType;
    }


    public IfcSimpleProperty_Impl(long id)
    {
      __id = id;
    }


    /// <summary>
    /// A null id throws NullReferenceException on unboxing, and an id boxed as any type but long
    /// throws InvalidCastException.
    /// </summary>
    public static IfcSimpleProperty_Impl __create(Object id)
    {
      return new IfcSimpleProperty_Impl((long)id);
    }


    public override bool Equals(object obj)
    {
      // Null fails at the first test; otherwise obj must be both an EntityType and a
      // LocalEDMObject before its __getId value is compared.
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }

    public override int GetHashCode()
    {
      // Id 0x100000001 has equal halves, so the hash is 1 ^ 1 = 0, the same as for id 0 and id -1.
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }



    public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReferences
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasExternalReferences", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcIdentifier Name
    {
      get 
      {
        // Name is cast to IfcIdentifier here, not IfcLabel, and the setter passes the same type.
        return (IfcIdentifier)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcIdentifier));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcIdentifier));
      }
    }

    public override IfcText Description
    {
      get 
      {
        return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySet> PartOfPset
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySet>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PartOfPset", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySet>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    /// <summary>
    /// PropertyForDependance and PropertyDependsOn hold the same relationship type but are separate
    /// attributes, told apart only by the name string.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship> PropertyForDependance
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PropertyForDependance", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PropertyDependsOn", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcComplexProperty> PartOfComplex
    {
      get 
      {
        // This is the last inverse attribute, and like the others it refuses assignment through
        // its throwing protected setter.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcComplexProperty>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PartOfComplex", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcComplexProperty>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

  }
}
