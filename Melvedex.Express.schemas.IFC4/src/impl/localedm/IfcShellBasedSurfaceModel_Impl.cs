/*
 * Represents an IFC4 shell based surface model as a handle holding only its instance id, from
 * which identity, equality and hashing are taken. Every attribute is reached through
 * ModelFactoryImpl by schema type, object and attribute name. Only SbsmBoundary is writable and
 * has a _new method for creating its set, while LayerAssignment, StyledByItem and Dim are
 * read-only because their protected setters throw NoWriteException.
 */
using System;

using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class IfcShellBasedSurfaceModel_Impl : IfcShellBasedSurfaceModel, LocalEDMObject
  {
    /// <summary>
    /// This id is the sole state, and each attribute access passes this object to ModelFactoryImpl
    /// instead of reading a field.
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

    protected static System.Type __facadeType = typeof(IfcShellBasedSurfaceModel);


    public override object getEntityKey()
    {
      return __id;
    }

    public override System.Type getFacadeType()
    {
      return __facadeType;
    }


    public IfcShellBasedSurfaceModel_Impl(long id)
    {
      __id = id;
    }


    /// <summary>
    /// Unboxes id directly, so only a boxed long is accepted and a boxed int throws
    /// InvalidCastException.
    /// </summary>
    public static IfcShellBasedSurfaceModel_Impl __create(Object id)
    {
      return new IfcShellBasedSurfaceModel_Impl((long)id);
    }


    public override bool Equals(object obj)
    {
      return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId());
    }

    public override int GetHashCode()
    {
      // Computes the XOR of the two 32-bit halves of the id; for id 7 the high half is 0, so the
      // hash is 7.
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }



    public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
    {
      get 
      {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

    public override Melvedex.Express.runtime.basetypes.SetType<IfcShell> SbsmBoundary
    {
      get 
      {
        // The getter, the setter and SbsmBoundary_new each name the attribute with the same
        // string, so renaming it means changing every one of these literals.
        return (Melvedex.Express.runtime.basetypes.SetType<IfcShell>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "SbsmBoundary", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcShell>));
      }

      set 
      {
        ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "SbsmBoundary", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcShell>));
      }
    }

    public override Melvedex.Express.runtime.basetypes.SetType<IfcShell> SbsmBoundary_new()
    {
      return (Melvedex.Express.runtime.basetypes.SetType<IfcShell>)ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "SbsmBoundary", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcShell>), null);
    }

    public override IfcDimensionCount Dim
    {
      get 
      {
        // Dim is in effect read-only: its setter is protected and throws, so the value comes
        // solely from the factory.
        return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
      }
      protected set
      {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

  }
}
