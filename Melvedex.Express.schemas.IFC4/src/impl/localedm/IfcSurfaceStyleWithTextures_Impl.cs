/*
 * Backs an IFC4 surface style with textures with a handle whose only state is a long id. Its one
 * attribute, Textures, is a ListType of IfcSurfaceTexture read and written through
 * ModelFactoryImpl under the IFC4 schema type. Key, equality and hash all come from the id.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  public class IfcSurfaceStyleWithTextures_Impl :
    IfcSurfaceStyleWithTextures , Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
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

    public IfcSurfaceStyleWithTextures_Impl(long id) {
      __id = id;
    }

    public static IfcSurfaceStyleWithTextures_Impl __create(Object id)
    {
      // Unboxes the id, so only a boxed long is accepted; a boxed int or null throws.
      return new IfcSurfaceStyleWithTextures_Impl( (long)id);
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
      // XOR of the id's halves, e.g. 0x0000000300000005 gives 5 ^ 3 = 6.
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }

	//IfcSurfaceStyleWithTextures
    /* attribute Textures : IfcSurfaceTexture */
    public override Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture> Textures {
      // The whole list object is fetched from the factory on each read and cast to
      // ListType<IfcSurfaceTexture>; the setter hands the given list to setAttrValue.
      get { return (Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Textures",typeof(Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture>)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Textures",value,typeof(Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture>)); } 
    }
    /* attribute Textures : IfcSurfaceTexture */
    public override Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture> Textures_new()
    { 
      // Uses createAttrAggr rather than createAttrElement and takes no type from the caller,
      // passing null as the final argument.
      return (Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,"Textures",typeof(Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture>),null);
    }



    //Schema Type/Facade Type
    protected static System.Type __facadeType = typeof(IfcSurfaceStyleWithTextures);
  }
}
