/*
 * Gives one IfcClassification entity a typed face while keeping only its id locally. Every
 * attribute get and set is a call into ModelFactoryImpl, keyed by the IFC4 schema type, this
 * instance and the attribute name. Reads cast the factory result to the property's type, writes
 * pass the value along with that type, and the two inverse attributes throw on write. Equality and
 * hashing depend only on the id.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime.impl.localedm;
  
  public class IfcClassification_Impl : IfcClassification, LocalEDMObject {
    public long __getId() {
      return __id;
    }
    
    public System.Type __getSchemaType() {
      return typeof(IFC4);
    }
    
    /// <summary>
    /// The id is the only field; every other value lives behind ModelFactoryImpl.
    /// </summary>
    protected long __id;
    
    public override object getEntityKey() {
      return __id;
    }
    
    public override System.Type getFacadeType() {
      return __facadeType;
    }
    
    public IfcClassification_Impl(long id) {
      __id = id;
    }
    
    /// <summary>
    /// The id must be a boxed long, since the cast unboxes; the new instance holds nothing but that
    /// id.
    /// </summary>
    public static IfcClassification_Impl __create(object id) {
      return new IfcClassification_Impl(((long)(id)));
    }
    
    /// <summary>
    /// Gives false for null or for anything lacking either interface. Otherwise only ids are
    /// compared, so two separate wrapper objects for id 42 are equal.
    /// </summary>
    public override bool Equals(object obj) {
      if (((obj == null) 
                || ((!(obj is EntityType)) || (!(obj is LocalEDMObject))))) return false;
      return ((__id == ((LocalEDMObject)(obj)).__getId()));
    }
    
    /// <summary>
    /// For id 42 the high half is 0, so the hash is 42 ^ 0 = 42.
    /// </summary>
    public override int GetHashCode() {
      return ((((int)(__id & 0xFFFFFFFF)) ^ ((int)((__id >> 32) & 0xFFFFFFFF))));
    }
    
    public override IfcLabel Source {
      get {
        return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "Source", typeof(IfcLabel))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "Source", value, typeof(IfcLabel));
      }
    }
    
    public override IfcLabel Edition {
      get {
        return ((IfcLabel)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "Edition", typeof(IfcLabel))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "Edition", value, typeof(IfcLabel));
      }
    }
    
    /// <summary>
    /// Read as IfcDate through the cast; the setter gives the factory both the value and
    /// typeof(IfcDate).
    /// </summary>
    public override IfcDate EditionDate {
      get {
        return ((IfcDate)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "EditionDate", typeof(IfcDate))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "EditionDate", value, typeof(IfcDate));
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
    
    /// <summary>
    /// The setter hands the whole list to the factory; ReferenceTokens_new asks the factory to
    /// create one instead.
    /// </summary>
    public override ListType<IfcIdentifier> ReferenceTokens {
      get {
        return ((ListType<IfcIdentifier>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "ReferenceTokens", typeof(ListType<IfcIdentifier>))));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        setAttrValue(__getSchemaType(), this, "ReferenceTokens", value, typeof(ListType<IfcIdentifier>));
      }
    }
    
    /// <summary>
    /// Calls createAttrAggr with null as the last argument and casts the result to
    /// ListType&lt;IfcIdentifier&gt;.
    /// </summary>
    public override ListType<IfcIdentifier> ReferenceTokens_new() {
      return ((ListType<IfcIdentifier>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
        createAttrAggr(__getSchemaType(), this, "ReferenceTokens", typeof(ListType<IfcIdentifier>), null)));
    }
    
    /// <summary>
    /// Inverse attribute: readable, but the protected setter throws NoWriteException on any call.
    /// </summary>
    public override InverseType<IfcRelAssociatesClassification> ClassificationForObjects {
      get {
        return ((InverseType<IfcRelAssociatesClassification>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.
          getAttrValue(__getSchemaType(), this, "ClassificationForObjects", typeof(InverseType<IfcRelAssociatesClassification>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    
    /// <summary>
    /// Same name and element type as in IfcClassificationReference_Impl, and read-only here as
    /// well.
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
    /// Shared static facade type, returned by getFacadeType in place of the instance's runtime
    /// type.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcClassification);
  }
}
