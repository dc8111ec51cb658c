/*
 * Wraps an IFC4 simple property template as an id-only handle, where the constructor or __create
 * stores the id and identity comes from it. Each attribute is a thin pass-through to
 * ModelFactoryImpl, keyed by the IFC4 schema type, this object and the attribute name. Writable
 * attributes such as GlobalId, Name, the measure types, TemplateType, Expression and AccessState
 * have getters and setters. OwnerHistory, Enumerators and the two unit attributes also offer a
 * _new method that has the factory create the value. The four inverse relation attributes can be
 * read, but their protected setters throw NoWriteException.
 */
using System;

using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class IfcSimplePropertyTemplate_Impl : IfcSimplePropertyTemplate, LocalEDMObject
  {
    /// <summary>
    /// This is the only field of the instance, and no attribute value is cached in it, so every
    /// read goes back to ModelFactoryImpl.
    /// </summary>
    protected long __id;
    public long __getId()
    {
      return __id;
    }

    /// <summary>
    /// Every attribute call passes this result, so each one names the IFC4 schema to the factory.
    /// </summary>
    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }

    protected static System.Type __facadeType = typeof(IfcSimplePropertyTemplate);


    /// <summary>
    /// Returns the id boxed as object, so a caller that needs the number must unbox it as long.
    /// </summary>
    public override object getEntityKey()
    {
      return __id;
    }

    public override System.Type getFacadeType()
    {
      return __facadeType;
    }


    /// <summary>
    /// The id is stored as given with no range check, so zero and negative ids are accepted.
    /// </summary>
    public IfcSimplePropertyTemplate_Impl(long id)
    {
      __id = id;
    }


    public static IfcSimplePropertyTemplate_Impl __create(Object id)
    {
      return new IfcSimplePropertyTemplate_Impl((long)id);
    }


    /// <summary>
    /// Matches any EntityType that is also a LocalEDMObject with the same id, whatever its concrete
    /// class.
    /// </summary>
    public override bool Equals(object obj)
    {
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }

    public override int GetHashCode()
    {
      // For example, id 0x200000005 has halves 5 and 2, giving 5 ^ 2 = 7; the casts keep only the
      // low 32 bits in the default unchecked context.
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }



    public override IfcGloballyUniqueId GlobalId
    {
      get 
      {
        return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }

    public override IfcOwnerHistory OwnerHistory
    {
      get 
      {
        return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
      }
    }

    /// <summary>
    /// The type argument goes to the factory alongside the declared IfcOwnerHistory type, and the
    /// result is cast to IfcOwnerHistory, so a returned object of another type throws
    /// InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type)
    {
      return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }

    public override IfcLabel Name
    {
      get 
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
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

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
    {
      get 
      {
        // HasContext and the inverse attributes after it are exposed read-only, because the
        // protected setter throws instead of storing.
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcComplexPropertyTemplate> PartOfComplexTemplate
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcComplexPropertyTemplate>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PartOfComplexTemplate", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcComplexPropertyTemplate>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySetTemplate> PartOfPsetTemplate
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySetTemplate>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PartOfPsetTemplate", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySetTemplate>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override IfcSimplePropertyTemplateTypeEnum TemplateType
    {
      get 
      {
        // Unlike the label attributes, this value is cast to IfcSimplePropertyTemplateTypeEnum,
        // and the setter passes the same type so reads and writes agree.
        return (IfcSimplePropertyTemplateTypeEnum)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "TemplateType", typeof(IfcSimplePropertyTemplateTypeEnum));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "TemplateType", value, typeof(IfcSimplePropertyTemplateTypeEnum));
      }
    }

    public override IfcLabel PrimaryMeasureType
    {
      get 
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PrimaryMeasureType", typeof(IfcLabel));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PrimaryMeasureType", value, typeof(IfcLabel));
      }
    }

    public override IfcLabel SecondaryMeasureType
    {
      get 
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "SecondaryMeasureType", typeof(IfcLabel));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "SecondaryMeasureType", value, typeof(IfcLabel));
      }
    }

    public override IfcPropertyEnumeration Enumerators
    {
      get 
      {
        return (IfcPropertyEnumeration)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Enumerators", typeof(IfcPropertyEnumeration));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Enumerators", value, typeof(IfcPropertyEnumeration));
      }
    }

    /// <summary>
    /// Uses the same creation path as OwnerHistory_new, here for the Enumerators attribute.
    /// </summary>
    public override IfcPropertyEnumeration Enumerators_new(System.Type type)
    {
      return (IfcPropertyEnumeration)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Enumerators", typeof(IfcPropertyEnumeration), type);
    }

    public override IfcUnit PrimaryUnit
    {
      get 
      {
        return (IfcUnit)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PrimaryUnit", typeof(IfcUnit));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PrimaryUnit", value, typeof(IfcUnit));
      }
    }

    /// <summary>
    /// PrimaryUnit and SecondaryUnit share the IfcUnit type, so only the attribute name string
    /// passed to the factory tells the two apart.
    /// </summary>
    public override IfcUnit PrimaryUnit_new(System.Type type)
    {
      return (IfcUnit)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "PrimaryUnit", typeof(IfcUnit), type);
    }

    public override IfcUnit SecondaryUnit
    {
      get 
      {
        return (IfcUnit)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "SecondaryUnit", typeof(IfcUnit));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "SecondaryUnit", value, typeof(IfcUnit));
      }
    }

    public override IfcUnit SecondaryUnit_new(System.Type type)
    {
      return (IfcUnit)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "SecondaryUnit", typeof(IfcUnit), type);
    }

    public override IfcLabel Expression
    {
      get 
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Expression", typeof(IfcLabel));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Expression", value, typeof(IfcLabel));
      }
    }

    public override IfcStateEnum AccessState
    {
      get 
      {
        // AccessState is the last attribute and, like TemplateType, is cast to an
        // enumeration-named type, IfcStateEnum, rather than to a label.
        return (IfcStateEnum)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AccessState", typeof(IfcStateEnum));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "AccessState", value, typeof(IfcStateEnum));
      }
    }

  }
}
