/*
 * Backs an IFC4 surface style shading entity with a handle whose only state is a long id.
 * SurfaceColour is read, written and created through ModelFactoryImpl under the IFC4 schema type.
 * Equality and hashing use the id alone, so this handle equals any object that has both runtime
 * interfaces and the same id.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  public class IfcSurfaceStyleShading_Impl :
    IfcSurfaceStyleShading , Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    protected long __id;
    public long __getId()
    {
      return __id;
    }
    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }
    
    /* interface EntityType */
    /* Id is key */
    public override object getEntityKey()
    {
      return __id;
    }

    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    public IfcSurfaceStyleShading_Impl(long id) {
      __id = id;
    }

    public static IfcSurfaceStyleShading_Impl __create(Object id)
    {
      // The id must arrive as a boxed long; a boxed int or null makes this unboxing cast throw.
      return new IfcSurfaceStyleShading_Impl( (long)id);
    }
    
    /* (modified) equals based on interface and id only */
    public override bool Equals(Object obj)
    {
      return obj!=null && 
             obj is Melvedex.Express.runtime.basetypes.EntityType &&
             obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&
            this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode()
    {
      // XOR of the id's two 32-bit halves, e.g. id 7 gives 7 ^ 0 = 7.
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }

	//IfcSurfaceStyleShading
    /* attribute SurfaceColour : .IfcColourRgb. */
    public override IfcColourRgb SurfaceColour {
      // Addressed by the string SurfaceColour, which decides which attribute the factory reads or
      // writes.
      get { return (IfcColourRgb)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"SurfaceColour",typeof(IfcColourRgb)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"SurfaceColour",value,typeof(IfcColourRgb)); } 
    }
    /* attribute SurfaceColour : .IfcColourRgb. */
    public override IfcColourRgb SurfaceColour_new(Type type)
    { 
      // The caller's type is forwarded to createAttrElement, and the result is cast back to
      // IfcColourRgb.
      return (IfcColourRgb)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"SurfaceColour",typeof(IfcColourRgb),type);
    }



    //Schema Type/Facade Type
    protected static System.Type __facadeType = typeof(IfcSurfaceStyleShading);
  }
}
