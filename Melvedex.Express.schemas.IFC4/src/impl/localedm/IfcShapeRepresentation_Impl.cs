/*
 * Gives the IFC4 shape representation entity a lightweight handle that holds only a numeric
 * instance id, with no attribute values stored in the object. Each attribute read or write is
 * forwarded to ModelFactoryImpl along with the IFC4 schema type, this object and the attribute
 * name as a string. Identity, equality and hashing rest on the id alone. Single-entity and
 * set-valued attributes also get a _new method that asks the factory to create the value. The
 * inverse attributes can only be read, because their protected setters throw NoWriteException.
 */
using System;

using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class IfcShapeRepresentation_Impl : IfcShapeRepresentation, LocalEDMObject
  {
    /// <summary>
    /// The instance id is the sole state, and getEntityKey, Equals and GetHashCode all derive from
    /// it, so it must stay unchanged while the object sits in a hashed collection.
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
    /// Because this is static, one value is shared by all instances, and getFacadeType reports the
    /// public interface type rather than this implementation class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcShapeRepresentation);


    public override object getEntityKey()
    {
      return __id;
    }

    public override System.Type getFacadeType()
    {
      return __facadeType;
    }


    public IfcShapeRepresentation_Impl(long id)
    {
      __id = id;
    }


    /// <summary>
    /// The argument must be a boxed long, since the unboxing cast throws InvalidCastException for a
    /// boxed int or any other type and NullReferenceException for null.
    /// </summary>
    public static IfcShapeRepresentation_Impl __create(Object id)
    {
      return new IfcShapeRepresentation_Impl((long)id);
    }


    /// <summary>
    /// Equality compares ids only, once obj is both an EntityType and a LocalEDMObject; the
    /// concrete class and schema type are not compared, so any such object with the same id counts
    /// as equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }

    /// <summary>
    /// Folds the 64-bit id into 32 bits by XORing its low and high halves, so equal ids give equal
    /// hashes as Equals requires; for example, id 0x0000000100000002 gives 2 ^ 1 = 3, and id -1
    /// gives -1 ^ -1 = 0.
    /// </summary>
    public override int GetHashCode()
    {
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }



    public override IfcRepresentationContext ContextOfItems
    {
      get 
      {
        // The factory returns object, which is cast here, so a result of another type makes the
        // cast throw InvalidCastException.
        return (IfcRepresentationContext)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ContextOfItems", typeof(IfcRepresentationContext));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ContextOfItems", value, typeof(IfcRepresentationContext));
      }
    }

    /// <summary>
    /// Passes both the declared attribute type and the caller's type to the factory, then casts the
    /// result to the declared type.
    /// </summary>
    public override IfcRepresentationContext ContextOfItems_new(System.Type type)
    {
      return (IfcRepresentationContext)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ContextOfItems", typeof(IfcRepresentationContext), type);
    }

    public override IfcLabel RepresentationIdentifier
    {
      get 
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RepresentationIdentifier", typeof(IfcLabel));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RepresentationIdentifier", value, typeof(IfcLabel));
      }
    }

    public override IfcLabel RepresentationType
    {
      get 
      {
        return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RepresentationType", typeof(IfcLabel));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RepresentationType", value, typeof(IfcLabel));
      }
    }

    public override Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem> Items
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Items", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem>));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Items", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem>));
      }
    }

    public override Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem> Items_new()
    {
      // The aggregate form calls createAttrAggr and passes null where the single-entity form
      // passes a caller-chosen type.
      return (Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "Items", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem>), null);
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentationMap> RepresentationMap
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RepresentationMap", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentationMap>));
      }
      // This inverse attribute and the ones after it have protected setters that only throw, so
      // they cannot be assigned through this class.
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignments
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LayerAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcProductRepresentation> OfProductRepresentation
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcProductRepresentation>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OfProductRepresentation", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcProductRepresentation>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcShapeAspect> OfShapeAspect
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcShapeAspect>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OfShapeAspect", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcShapeAspect>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

  }
}
