/*
 * Backs an IFC4 surface style rendering entity with a handle whose only state is a long id. Each
 * attribute property forwards to ModelFactoryImpl.getAttrValue or setAttrValue. Each call passes
 * the IFC4 schema type, this object, the attribute name as a string and the declared type, so the
 * values are held by the factory and not by this object. The _new methods forward in the same way
 * to ModelFactoryImpl.createAttrElement, adding a requested type. Equals, GetHashCode and
 * getEntityKey all derive from the id alone, so two handles with the same id compare equal and
 * hash alike.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  /// <summary>
  /// Instances get their id from the constructor or from __create, and no member shown here changes
  /// it afterwards.
  /// </summary>
  public class IfcSurfaceStyleRendering_Impl :
    IfcSurfaceStyleRendering , Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    /// <summary>
    /// Entity id set once by the constructor; getEntityKey, Equals and GetHashCode all read it.
    /// </summary>
    protected long __id;
    public long __getId()
    {
      return __id;
    }
    /// <summary>
    /// Passed as the first argument to every factory call in this class, so every attribute access
    /// names IFC4 as its schema.
    /// </summary>
    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }
    
    /* interface EntityType */
    /* Id is key */
    public override object getEntityKey()
    {
      // Returns the long id boxed, so callers comparing two keys must use Equals: the == operator
      // on two boxed copies of the same number, such as 42L, compares references.
      return __id;
    }

    /// <summary>
    /// Returns the interface type stored in the static __facadeType rather than GetType(), which
    /// would give this implementation class.
    /// </summary>
    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    public IfcSurfaceStyleRendering_Impl(long id) {
      __id = id;
    }

    /// <summary>
    /// Takes the id as object, which must be a boxed long, because unboxing a boxed int or null in
    /// this cast throws.
    /// </summary>
    public static IfcSurfaceStyleRendering_Impl __create(Object id)
    {
      return new IfcSurfaceStyleRendering_Impl( (long)id);
    }
    
    /* (modified) equals based on interface and id only */
    public override bool Equals(Object obj)
    {
      // A handle of another _Impl class with the same id compares equal, since the only type
      // checks are on the two runtime interfaces; an object lacking either interface is never
      // equal.
      return obj!=null && 
             obj is Melvedex.Express.runtime.basetypes.EntityType &&
             obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&
            this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode()
    {
      // Folds the 64-bit id into 32 bits by XOR of its low and high halves, e.g. id
      // 0x0000000100000002 gives 2 ^ 1 = 3; equal ids always give equal hashes, which matches
      // Equals.
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }

	//IfcSurfaceStyleRendering
    /* attribute SurfaceColour : .IfcColourRgb. */
    public override IfcColourRgb SurfaceColour {
      // Each read goes to the factory, and nothing is cached in this class; the result is cast to
      // IfcColourRgb, so a null passes through and an object of an unrelated type throws
      // InvalidCastException.
      get { return (IfcColourRgb)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"SurfaceColour",typeof(IfcColourRgb)); } 
      // The attribute is addressed by the string name, so that string decides which attribute is
      // written; renaming the property does not change it.
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"SurfaceColour",value,typeof(IfcColourRgb)); } 
    }
    /* attribute SurfaceColour : .IfcColourRgb. */
    public override IfcColourRgb SurfaceColour_new(Type type)
    { 
      // Passes the caller's type to createAttrElement together with the declared type
      // IfcColourRgb, then casts the factory's result back to IfcColourRgb.
      return (IfcColourRgb)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"SurfaceColour",typeof(IfcColourRgb),type);
    }
    /* attribute Transparency : .IfcNormalisedRatioMeasure. OPTIONAL */
    public override IfcNormalisedRatioMeasure Transparency {
      // Same read and write pattern as SurfaceColour, keyed by the name Transparency and typed
      // IfcNormalisedRatioMeasure.
      get { return (IfcNormalisedRatioMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Transparency",typeof(IfcNormalisedRatioMeasure)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Transparency",value,typeof(IfcNormalisedRatioMeasure)); } 
    }
    /* attribute DiffuseColour : .IfcColourOrFactor. OPTIONAL */
    public override IfcColourOrFactor DiffuseColour {
      // The five IfcColourOrFactor attributes from here down differ only in the name string passed
      // to the factory, so that string alone decides which attribute each one reaches.
      get { return (IfcColourOrFactor)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"DiffuseColour",typeof(IfcColourOrFactor)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"DiffuseColour",value,typeof(IfcColourOrFactor)); } 
    }
    /* attribute DiffuseColour : .IfcColourOrFactor. OPTIONAL */
    public override IfcColourOrFactor DiffuseColour_new(Type type)
    { 
      // The caller's type goes to the factory, while the result is cast to IfcColourOrFactor; if
      // the factory returns an object not assignable to that type, the cast throws.
      return (IfcColourOrFactor)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"DiffuseColour",typeof(IfcColourOrFactor),type);
    }
    /* attribute TransmissionColour : .IfcColourOrFactor. OPTIONAL */
    public override IfcColourOrFactor TransmissionColour {
      get { return (IfcColourOrFactor)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"TransmissionColour",typeof(IfcColourOrFactor)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"TransmissionColour",value,typeof(IfcColourOrFactor)); } 
    }
    /* attribute TransmissionColour : .IfcColourOrFactor. OPTIONAL */
    public override IfcColourOrFactor TransmissionColour_new(Type type)
    { 
      return (IfcColourOrFactor)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"TransmissionColour",typeof(IfcColourOrFactor),type);
    }
    /* attribute DiffuseTransmissionColour : .IfcColourOrFactor. OPTIONAL */
    public override IfcColourOrFactor DiffuseTransmissionColour {
      get { return (IfcColourOrFactor)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"DiffuseTransmissionColour",typeof(IfcColourOrFactor)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"DiffuseTransmissionColour",value,typeof(IfcColourOrFactor)); } 
    }
    /* attribute DiffuseTransmissionColour : .IfcColourOrFactor. OPTIONAL */
    public override IfcColourOrFactor DiffuseTransmissionColour_new(Type type)
    { 
      return (IfcColourOrFactor)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"DiffuseTransmissionColour",typeof(IfcColourOrFactor),type);
    }
    /* attribute ReflectionColour : .IfcColourOrFactor. OPTIONAL */
    public override IfcColourOrFactor ReflectionColour {
      get { return (IfcColourOrFactor)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ReflectionColour",typeof(IfcColourOrFactor)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ReflectionColour",value,typeof(IfcColourOrFactor)); } 
    }
    /* attribute ReflectionColour : .IfcColourOrFactor. OPTIONAL */
    public override IfcColourOrFactor ReflectionColour_new(Type type)
    { 
      return (IfcColourOrFactor)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"ReflectionColour",typeof(IfcColourOrFactor),type);
    }
    /* attribute SpecularColour : .IfcColourOrFactor. OPTIONAL */
    public override IfcColourOrFactor SpecularColour {
      get { return (IfcColourOrFactor)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"SpecularColour",typeof(IfcColourOrFactor)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"SpecularColour",value,typeof(IfcColourOrFactor)); } 
    }
    /* attribute SpecularColour : .IfcColourOrFactor. OPTIONAL */
    public override IfcColourOrFactor SpecularColour_new(Type type)
    { 
      return (IfcColourOrFactor)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"SpecularColour",typeof(IfcColourOrFactor),type);
    }
    /* attribute SpecularHighlight : .IfcSpecularHighlightSelect. OPTIONAL */
    public override IfcSpecularHighlightSelect SpecularHighlight {
      // The declared type handed to the factory is IfcSpecularHighlightSelect, whatever concrete
      // value is stored.
      get { return (IfcSpecularHighlightSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"SpecularHighlight",typeof(IfcSpecularHighlightSelect)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"SpecularHighlight",value,typeof(IfcSpecularHighlightSelect)); } 
    }
    /* attribute SpecularHighlight : .IfcSpecularHighlightSelect. OPTIONAL */
    public override IfcSpecularHighlightSelect SpecularHighlight_new(Type type)
    { 
      return (IfcSpecularHighlightSelect)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"SpecularHighlight",typeof(IfcSpecularHighlightSelect),type);
    }
    /* attribute ReflectanceMethod : .IfcReflectanceMethodEnum. */
    public override IfcReflectanceMethodEnum ReflectanceMethod {
      // Casts the factory's object result to IfcReflectanceMethodEnum; this is the last attribute
      // the class exposes.
      get { return (IfcReflectanceMethodEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"ReflectanceMethod",typeof(IfcReflectanceMethodEnum)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"ReflectanceMethod",value,typeof(IfcReflectanceMethodEnum)); } 
    }



    //Schema Type/Facade Type
    protected static System.Type __facadeType = typeof(IfcSurfaceStyleRendering);
  }
}
