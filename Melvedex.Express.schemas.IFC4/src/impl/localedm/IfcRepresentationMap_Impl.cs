/*
 * Wraps one IFC4 representation-map entity stored in a local EDM model and keeps only its numeric
 * id. Every attribute getter and setter passes the IFC4 schema type, this object, the attribute
 * name as a string and the declared type to ModelFactoryImpl, which does the actual read or write.
 * The _new methods ask ModelFactoryImpl to create an element for an attribute. The two inverse
 * properties can only be read, and equality and hashing depend on the id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  using System;
  using Melvedex.Express.runtime.impl.localedm;
  public class IfcRepresentationMap_Impl : IfcRepresentationMap, LocalEDMObject {
    /// <summary>
    /// The only per-instance state; every attribute lookup below is keyed by this id together with
    /// the attribute name.
    /// </summary>
    protected long __id;
    public long __getId() { 
      return __id;
    }
    /// <summary>
    /// Passed as the first argument of every ModelFactoryImpl call, so all attribute access goes
    /// through the IFC4 schema.
    /// </summary>
    public System.Type __getSchemaType() { 
      return typeof(IFC4);
    }
    public override object getEntityKey() { 
      return __id;
    }
    public override System.Type getFacadeType() { 
      return __facadeType;
    }
    public IfcRepresentationMap_Impl(long id) { 
      __id = id;
    }
    /// <summary>
    /// The cast unboxes the argument, so it must be a boxed long: a boxed int throws
    /// InvalidCastException and null throws NullReferenceException.
    /// </summary>
    public static IfcRepresentationMap_Impl __create(object id) { 
      return new IfcRepresentationMap_Impl((long)id);
    }
    /// <summary>
    /// The concrete class is not compared, so any EntityType that is also a LocalEDMObject with the
    /// same id counts as equal.
    /// </summary>
    public override bool Equals(object obj) { 
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
    }
    /// <summary>
    /// Folds the 64-bit id by XORing its low and high halves: id 5 gives 5 ^ 0 = 5, and id
    /// 0x100000001 gives 1 ^ 1 = 0. Equal ids always give equal hashes.
    /// </summary>
    public override int GetHashCode() { 
      return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
    }
    public override Melvedex.Express.schemas.IFC4.IfcAxis2Placement MappingOrigin {
      get { 
        return (Melvedex.Express.schemas.IFC4.IfcAxis2Placement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MappingOrigin", typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MappingOrigin", value, typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement));
      }
    }
    /// <summary>
    /// The argument names the concrete type to create, and IfcAxis2Placement is the declared type
    /// the result is cast to.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcAxis2Placement MappingOrigin_new(System.Type type) { 
      return (Melvedex.Express.schemas.IFC4.IfcAxis2Placement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "MappingOrigin", typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement), type);
    }
    public override Melvedex.Express.schemas.IFC4.IfcRepresentation MappedRepresentation {
      get { 
        return (Melvedex.Express.schemas.IFC4.IfcRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MappedRepresentation", typeof(Melvedex.Express.schemas.IFC4.IfcRepresentation));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MappedRepresentation", value, typeof(Melvedex.Express.schemas.IFC4.IfcRepresentation));
      }
    }
    public override Melvedex.Express.schemas.IFC4.IfcRepresentation MappedRepresentation_new(System.Type type) { 
      return (Melvedex.Express.schemas.IFC4.IfcRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "MappedRepresentation", typeof(Melvedex.Express.schemas.IFC4.IfcRepresentation), type);
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcShapeAspect> HasShapeAspects {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcShapeAspect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasShapeAspects", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcShapeAspect>));
      }
      // Inverse attributes are read-only here, and any call to this setter throws
      // NoWriteException.
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcMappedItem> MapUsage {
      get { 
        return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcMappedItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MapUsage", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcMappedItem>));
      }
      protected set { 
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Returned by getFacadeType; it names the base type, not this implementation class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcRepresentationMap);
  }
}
