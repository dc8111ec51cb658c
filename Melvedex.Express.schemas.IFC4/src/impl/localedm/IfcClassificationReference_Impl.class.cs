/*
 * Presents one IfcClassificationReference entity, known here only by its id. Each attribute access
 * is forwarded to ModelFactoryImpl with the IFC4 schema type, this object, the attribute name and
 * the expected type. Equality and hashing use the id alone, so separate wrappers for one id are
 * interchangeable as dictionary keys. Writable attributes have public setters, while the inverse
 * ones reject writes with NoWriteException.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.localedm;
  
  public class IfcClassificationReference_Impl : IfcClassificationReference, LocalEDMObject {
    public long __getId() {
      return __id;
    }
    
    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }
    
    /// <summary>
    /// Sole instance state, set once by the constructor and read by __getId, getEntityKey, Equals
    /// and GetHashCode.
    /// </summary>
    protected long __id;
    
    public override object getEntityKey() {
      return __id;
    }
    
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    
    public IfcClassificationReference_Impl(long id) {
      __id = id;
    }
    
    /// <summary>
    /// Unboxes the id as long, so only a boxed long is accepted; a boxed int or null fails at the
    /// cast before the constructor runs.
    /// </summary>
    public static IfcClassificationReference_Impl __create(object id) {
      return new IfcClassificationReference_Impl(((long)(id)));
    }
    
    /// <summary>
    /// Both type tests run before the cast below, so that cast cannot fail. An object implementing
    /// only one of the two interfaces returns false.
    /// </summary>
    public override bool Equals(object obj) {
      if (((obj == null) 
                || ((!(obj is EntityType)) || (!(obj is LocalEDMObject))))) return false;
      return ((__id == ((LocalEDMObject)(obj)).__getId()));
    }
    
    /// <summary>
    /// XOR of the id's two 32-bit halves: id 0x300000005 has halves 5 and 3, giving 5 ^ 3 = 6.
    /// </summary>
    public override int GetHashCode() {
      return ((((int)(__id & 0xFFFFFFFF)) ^ ((int)((__id >> 32) & 0xFFFFFFFF))));
    }
    
    /// <summary>
    /// Because of the cast after getAttrValue, whatever the factory holds under "Location" must be
    /// an IfcURIReference.
    /// </summary>
    public override IfcURIReference Location {
      get {
        return ((IfcURIReference)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "Location", typeof(IfcURIReference))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "Location", value, typeof(IfcURIReference));
      }
    }
    
    public override IfcIdentifier Identification {
      get {
        return ((IfcIdentifier)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "Identification", typeof(IfcIdentifier))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "Identification", value, typeof(IfcIdentifier));
      }
    }
    
    public override IfcLabel Name {
      get {
        return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }
    
    /// <summary>
    /// Inverse attribute, read-only: the protected setter throws, so the value can only be observed
    /// through the getter.
    /// </summary>
    public override InverseType<IfcExternalReferenceRelationship> ExternalReferenceForResources {
      get {
        return ((InverseType<IfcExternalReferenceRelationship>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "ExternalReferenceForResources", typeof(InverseType<IfcExternalReferenceRelationship>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Select-typed attribute: the declared type passed to the factory is
    /// IfcClassificationReferenceSelect, and any stored value must cast to it.
    /// </summary>
    public override IfcClassificationReferenceSelect ReferencedSource {
      get {
        return ((IfcClassificationReferenceSelect)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "ReferencedSource", typeof(IfcClassificationReferenceSelect))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "ReferencedSource", value, typeof(IfcClassificationReferenceSelect));
      }
    }
    
    /// <summary>
    /// Gives createAttrElement both the declared select type and the caller's type, then casts the
    /// result to IfcClassificationReferenceSelect, so whatever is created must implement that
    /// interface.
    /// </summary>
    public override IfcClassificationReferenceSelect ReferencedSource_new(System.Type type) {
      return ((IfcClassificationReferenceSelect)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        createAttrElement(__getSchemaType(), this, "ReferencedSource", typeof(IfcClassificationReferenceSelect), type)));
    }
    
    public override IfcText Description {
      get {
        return ((IfcText)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }
    
    public override IfcIdentifier Sort {
      get {
        return ((IfcIdentifier)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "Sort", typeof(IfcIdentifier))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "Sort", value, typeof(IfcIdentifier));
      }
    }
    
    public override InverseType<IfcRelAssociatesClassification> ClassificationRefForObjects {
      get {
        return ((InverseType<IfcRelAssociatesClassification>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "ClassificationRefForObjects", typeof(InverseType<IfcRelAssociatesClassification>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Its element type is IfcClassificationReference itself; it is readable only, and the setter
    /// throws NoWriteException.
    /// </summary>
    public override InverseType<IfcClassificationReference> HasReferences {
      get {
        return ((InverseType<IfcClassificationReference>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "HasReferences", typeof(InverseType<IfcClassificationReference>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// The facade type that getFacadeType reports for every instance of this class.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcClassificationReference);
  }
}
