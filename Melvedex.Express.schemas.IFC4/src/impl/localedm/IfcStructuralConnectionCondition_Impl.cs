namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  using System;
  using global::Melvedex.Express.runtime.impl.localedm;
  using global::Melvedex.Express.runtime.basetypes;
  
  /// <summary>
  /// This generated class represents the implementation class for EXPRESS LocalEDM entity IfcStructuralConnectionCondition.
  /// </summary>
  public class IfcStructuralConnectionCondition_Impl : IfcStructuralConnectionCondition, LocalEDMObject {
    #region Attributes
    /// <summary>
    /// Instance id
    /// </summary>
    protected long __id;
    #endregion
    
    #region Constructors
    /// <summary>
    /// Returns the id of this instance.
    /// </summary>
    /// <returns>Id of instance</returns>
    public long __getId() {
      return __id;
    }
    
    /// <summary>
    /// Get the EXPRESS schema that this EDM belongs to.
    /// </summary>
    /// <returns>EXPRESS schema class</returns>
    public Type __getSchemaType() {
      return typeof(IFC4);
    }
    
    /// <summary>
    /// This internal method should not be used.
    /// Return InstanceId.
    /// </summary>
    /// <returns>The return value</returns>
    public override object getEntityKey() {
      return __id;
    }
    
    /// <summary>
    /// This method returns the type of this instance
    /// (and not of implementation).
    /// </summary>
    /// <returns>The return value</returns>
    public override Type getFacadeType() {
      return __facadeType;
    }
    
    /// <summary>
    /// Creates an instance with the given id.
    /// </summary>
    /// <param name="id">Id of instance</param>
    public IfcStructuralConnectionCondition_Impl(long id) {
      __id = id;
    }
    
    /// <summary>
    /// Creates an instance with the given id.
    /// </summary>
    /// <param name="id">Id of instance</param>
    public static IfcStructuralConnectionCondition_Impl __create(object id) {
      return new IfcStructuralConnectionCondition_Impl(((long)(id)));
    }
    #endregion
    
    #region Equals/HashCode
    /// <summary>
    /// Instances are assumed to be equal if they are local EDM entities
    /// with the same instance id.
    /// </summary>
    /// <returns>True if equals</returns>
    public override bool Equals(object obj) {
      // Matches on id alone, so a different entity class holding the same id is treated as equal
      // to this condition.
      return ((((obj != null) && (obj is EntityType)) && (obj is LocalEDMObject)) && (__id == ((LocalEDMObject)(obj)).__getId()));
    }
    
    /// <summary>
    /// Return a hash code folded from the instance id.
    /// </summary>
    /// <returns>The return value</returns>
    public override int GetHashCode() {
      // XOR of the low and high 32 bits of the id; for example, id 7 hashes to 7 because its high
      // half is zero.
      return ((int)( ((__id) & (((long)(0xFFFFFFFF))))))  ^  ((int)( ( ((__id) >> (32)) & (((long)(0xFFFFFFFF))))));
    }
    #endregion
    
    #region Access methods
      /// <summary>
    /// Implements direct access to attribute Name 
    /// (IfcStructuralConnectionCondition.Name).
    /// </summary>
    public  override   IfcLabel Name {
      get {
        // Looked up by the attribute name string on every access; the string must match the schema
        // name.
        return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }
    #endregion
    #region Backing fields
    /// <summary>
    /// Reports the schema interface type rather than this implementation class.
    /// </summary>
    protected static Type __facadeType = typeof(IfcStructuralConnectionCondition);
    #endregion
  }
}
