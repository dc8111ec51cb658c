/*
 * Wraps one IFC4 resource-level relationship by id and reads or writes its Name and Description
 * through ModelFactoryImpl by attribute name. No _new or inverse members exist here, and equality
 * and hashing use only the id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  using System;
  using Melvedex.Express.runtime.impl.localedm;
  public class IfcResourceLevelRelationship_Impl : IfcResourceLevelRelationship, LocalEDMObject {
    protected long __id;
    public long __getId() { 
      return __id;
    }
    public System.Type __getSchemaType() { 
      return typeof(IFC4);
    }
    public override object getEntityKey() { 
      return __id;
    }
    public override System.Type getFacadeType() { 
      return __facadeType;
    }
    /// <summary>
    /// The id is the only state, and the constructor accepts any value without checking it.
    /// </summary>
    public IfcResourceLevelRelationship_Impl(long id) { 
      __id = id;
    }
    public static IfcResourceLevelRelationship_Impl __create(object id) { 
      return new IfcResourceLevelRelationship_Impl((long)id);
    }
    /// <summary>
    /// Equal when the other object is an EntityType and a LocalEDMObject with the same id, whatever
    /// its class.
    /// </summary>
    public override bool Equals(object obj) { 
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
    }
    /// <summary>
    /// XOR of the id's two 32-bit halves: id 9 gives 9.
    /// </summary>
    public override int GetHashCode() { 
      return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
    }
    public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
      get { 
        return (Melvedex.Express.schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
      }
    }
    public override Melvedex.Express.schemas.IFC4.IfcText Description {
      get { 
        return (Melvedex.Express.schemas.IFC4.IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
      }
    }
    protected static System.Type __facadeType = typeof(IfcResourceLevelRelationship);
  }
}
