/*
 * Represents one IFC4 resource-approval relationship in a local EDM model by its id alone. The
 * Name, Description, RelatedResourceObjects and RelatingApproval accessors each forward to
 * ModelFactoryImpl with the attribute name, the value and the declared type. The two _new methods
 * create attribute content in the model: RelatedResourceObjects_new creates a whole set, while
 * RelatingApproval_new creates a single element of a requested type. Equality and hashing use only
 * the id, so two wrappers with the same id are interchangeable.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  using System;
  using Melvedex.Express.runtime.impl.localedm;
  public class IfcResourceApprovalRelationship_Impl : IfcResourceApprovalRelationship, LocalEDMObject {
    /// <summary>
    /// Set once in the constructor; there are no attribute fields, because every value lives in the
    /// model under this id.
    /// </summary>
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
    public IfcResourceApprovalRelationship_Impl(long id) { 
      __id = id;
    }
    /// <summary>
    /// Unboxing cast: only a boxed long is accepted, and any other boxed type or null throws.
    /// </summary>
    public static IfcResourceApprovalRelationship_Impl __create(object id) { 
      return new IfcResourceApprovalRelationship_Impl((long)id);
    }
    /// <summary>
    /// Equality requires both marker types and the same id; the entity class itself is not checked.
    /// </summary>
    public override bool Equals(object obj) { 
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
    }
    /// <summary>
    /// Low and high 32 bits XORed, for example id 7 gives 7 ^ 0 = 7; this agrees with Equals
    /// because both read only the id.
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
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect> RelatedResourceObjects {
      get { 
        return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedResourceObjects", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect>));
      }
      // Replaces the whole set through ModelFactoryImpl; to build a fresh set attached to this
      // entity, use RelatedResourceObjects_new instead.
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedResourceObjects", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect>));
      }
    }
    /// <summary>
    /// Calls createAttrAggr rather than createAttrElement and passes null as the last argument,
    /// because a set needs no concrete element type to be chosen.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect> RelatedResourceObjects_new() { 
      return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedResourceObjects", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect>), null);
    }
    public override Melvedex.Express.schemas.IFC4.IfcApproval RelatingApproval {
      get { 
        return (Melvedex.Express.schemas.IFC4.IfcApproval) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingApproval", typeof(Melvedex.Express.schemas.IFC4.IfcApproval));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingApproval", value, typeof(Melvedex.Express.schemas.IFC4.IfcApproval));
      }
    }
    /// <summary>
    /// Creates a new RelatingApproval element of the given type; the cast to IfcApproval fails if
    /// ModelFactoryImpl returns something else.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcApproval RelatingApproval_new(System.Type type) { 
      return (Melvedex.Express.schemas.IFC4.IfcApproval)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingApproval", typeof(Melvedex.Express.schemas.IFC4.IfcApproval), type);
    }
    protected static System.Type __facadeType = typeof(IfcResourceApprovalRelationship);
  }
}
