/*
 * Represents one IFC4 resource-constraint relationship in a local EDM model, holding only an id
 * and reaching all attribute data through ModelFactoryImpl. Each getter reads by attribute name
 * and casts the result to the declared type, and each setter writes by attribute name.
 * RelatingConstraint_new creates a single constraint element of a chosen type, while
 * RelatedResourceObjects_new creates a new set for the related objects. Equals and GetHashCode
 * compare and hash the id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  using System;
  using Melvedex.Express.runtime.impl.localedm;
  public class IfcResourceConstraintRelationship_Impl : IfcResourceConstraintRelationship, LocalEDMObject {
    /// <summary>
    /// The entity key in the model; it is never changed after construction, so the wrapper always
    /// refers to the same entity.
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
    public IfcResourceConstraintRelationship_Impl(long id) { 
      __id = id;
    }
    /// <summary>
    /// The argument must be a boxed long, because the cast unboxes it; a boxed int, any other type
    /// or null throws.
    /// </summary>
    public static IfcResourceConstraintRelationship_Impl __create(object id) { 
      return new IfcResourceConstraintRelationship_Impl((long)id);
    }
    /// <summary>
    /// Matches any object that is both an EntityType and a LocalEDMObject with the same id,
    /// regardless of its class.
    /// </summary>
    public override bool Equals(object obj) { 
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
    }
    /// <summary>
    /// For id 0x200000003 the halves are 3 and 2, and 3 ^ 2 = 1; ids that are equal always give
    /// equal hashes.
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
    /// <summary>
    /// The value returned is whatever ModelFactoryImpl stores under "RelatingConstraint", cast to
    /// IfcConstraint.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcConstraint RelatingConstraint {
      get { 
        return (Melvedex.Express.schemas.IFC4.IfcConstraint) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingConstraint", typeof(Melvedex.Express.schemas.IFC4.IfcConstraint));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingConstraint", value, typeof(Melvedex.Express.schemas.IFC4.IfcConstraint));
      }
    }
    /// <summary>
    /// The type argument chooses which concrete constraint is created, and IfcConstraint is the
    /// declared attribute type.
    /// </summary>
    public override Melvedex.Express.schemas.IFC4.IfcConstraint RelatingConstraint_new(System.Type type) { 
      return (Melvedex.Express.schemas.IFC4.IfcConstraint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingConstraint", typeof(Melvedex.Express.schemas.IFC4.IfcConstraint), type);
    }
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect> RelatedResourceObjects {
      get { 
        return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedResourceObjects", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect>));
      }
      set { 
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedResourceObjects", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect>));
      }
    }
    /// <summary>
    /// Builds a new set through createAttrAggr, with null as the last argument, in contrast to the
    /// single-element factories.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect> RelatedResourceObjects_new() { 
      return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedResourceObjects", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect>), null);
    }
    /// <summary>
    /// Used by getFacadeType to report the base type rather than this class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcResourceConstraintRelationship);
  }
}
