/*
 * Backs an IFC4 surface texture with a handle whose only state is a long id. Every attribute is
 * read through ModelFactoryImpl.getAttrValue under the IFC4 schema type. RepeatS, RepeatT, Mode,
 * TextureTransform and Parameter can also be written through setAttrValue. TextureTransform and
 * Parameter have _new methods, which go to createAttrElement and createAttrAggr. IsMappedBy and
 * UsedInStyles are inverse collections that can only be read, because their setters throw. Key,
 * equality and hash derive from the id alone.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  public class IfcSurfaceTexture_Impl :
    IfcSurfaceTexture , Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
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

    /// <summary>
    /// The id passed here is the only field set; nothing else is initialised in the object.
    /// </summary>
    public IfcSurfaceTexture_Impl(long id) {
      __id = id;
    }

    public static IfcSurfaceTexture_Impl __create(Object id)
    {
      return new IfcSurfaceTexture_Impl( (long)id);
    }
    
    /* (modified) equals based on interface and id only */
    public override bool Equals(Object obj)
    {
      // Handles of different classes, such as this one and an IfcSurfaceStyleWithTextures_Impl,
      // are equal when their ids match, because only the interfaces and the id are checked.
      return obj!=null && 
             obj is Melvedex.Express.runtime.basetypes.EntityType &&
             obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&
            this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode()
    {
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }

	//IfcSurfaceTexture
    /* attribute RepeatS : .LOGICAL. */
    public override System.Nullable<bool> RepeatS {
      // The cast to Nullable<bool> turns a null from the factory into a null value instead of
      // throwing, while a boxed bool becomes true or false.
      get { return (System.Nullable<bool>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"RepeatS",typeof(System.Nullable<bool>)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"RepeatS",value,typeof(System.Nullable<bool>)); } 
    }
    /* attribute RepeatT : .LOGICAL. */
    public override System.Nullable<bool> RepeatT {
      get { return (System.Nullable<bool>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"RepeatT",typeof(System.Nullable<bool>)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"RepeatT",value,typeof(System.Nullable<bool>)); } 
    }
    /* attribute Mode : .IfcIdentifier. OPTIONAL */
    public override IfcIdentifier Mode {
      // Plain get and set by the name Mode; unlike TextureTransform, it has no _new method.
      get { return (IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Mode",typeof(IfcIdentifier)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Mode",value,typeof(IfcIdentifier)); } 
    }
    /* attribute TextureTransform : .IfcCartesianTransformationOperator2D. OPTIONAL */
    public override IfcCartesianTransformationOperator2D TextureTransform {
      get { return (IfcCartesianTransformationOperator2D)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"TextureTransform",typeof(IfcCartesianTransformationOperator2D)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"TextureTransform",value,typeof(IfcCartesianTransformationOperator2D)); } 
    }
    /* attribute TextureTransform : .IfcCartesianTransformationOperator2D. OPTIONAL */
    public override IfcCartesianTransformationOperator2D TextureTransform_new(Type type)
    { 
      // The caller's type is passed through to the factory, while the result is cast to
      // IfcCartesianTransformationOperator2D.
      return (IfcCartesianTransformationOperator2D)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"TextureTransform",typeof(IfcCartesianTransformationOperator2D),type);
    }
    /* attribute Parameter : .IfcIdentifier. */
    public override Melvedex.Express.runtime.basetypes.ListType<IfcIdentifier> Parameter {
      // Fetches the list object from the factory on every access; no field in this class caches
      // it.
      get { return (Melvedex.Express.runtime.basetypes.ListType<IfcIdentifier>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Parameter",typeof(Melvedex.Express.runtime.basetypes.ListType<IfcIdentifier>)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Parameter",value,typeof(Melvedex.Express.runtime.basetypes.ListType<IfcIdentifier>)); } 
    }
    /* attribute Parameter : .IfcIdentifier. */
    public override Melvedex.Express.runtime.basetypes.ListType<IfcIdentifier> Parameter_new()
    { 
      // Creates the aggregate through createAttrAggr with null as the final argument, so unlike
      // the element _new methods it takes no type from the caller.
      return (Melvedex.Express.runtime.basetypes.ListType<IfcIdentifier>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,"Parameter",typeof(Melvedex.Express.runtime.basetypes.ListType<IfcIdentifier>),null);
    }
    /* attribute IsMappedBy : SET [0:?] OF IfcTextureCoordinate FOR Maps; INVERSE */
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcTextureCoordinate> IsMappedBy {
      // Inverse attribute that is readable through the factory; its setter is protected and always
      // throws NoWriteException, so code in derived classes cannot assign it either.
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcTextureCoordinate>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"IsMappedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcTextureCoordinate>)); } 
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    } 
    /* attribute UsedInStyles : SET [1:?] OF IfcSurfaceStyleWithTextures FOR Textures; INVERSE */
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcSurfaceStyleWithTextures> UsedInStyles {
      // Same read-only pattern as IsMappedBy, typed as InverseType<IfcSurfaceStyleWithTextures>.
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcSurfaceStyleWithTextures>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"UsedInStyles",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcSurfaceStyleWithTextures>)); } 
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    } 



    //Schema Type/Facade Type
    protected static System.Type __facadeType = typeof(IfcSurfaceTexture);
  }
}
