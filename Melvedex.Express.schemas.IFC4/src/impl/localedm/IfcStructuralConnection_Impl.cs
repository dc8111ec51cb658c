namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  using System;
  using global::Melvedex.Express.runtime.impl.localedm;
  using global::Melvedex.Express.runtime.basetypes;
  
  /// <summary>
  /// This generated class represents the implementation class for EXPRESS LocalEDM entity IfcStructuralConnection.
  /// </summary>
  public class IfcStructuralConnection_Impl : IfcStructuralConnection, LocalEDMObject {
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
      // Returns the schema interface type, not this implementation class, so callers that compare
      // or dispatch on types see the model entity rather than the storage binding.
      return __facadeType;
    }
    
    /// <summary>
    /// Creates an instance with the given id.
    /// </summary>
    /// <param name="id">Id of instance</param>
    public IfcStructuralConnection_Impl(long id) {
      // The instance holds only the id; every attribute read and write below goes through
      // ModelFactoryImpl with this id, so no attribute state is cached in the object.
      __id = id;
    }
    
    /// <summary>
    /// Creates an instance with the given id.
    /// </summary>
    /// <param name="id">Id of instance</param>
    public static IfcStructuralConnection_Impl __create(object id) {
      // The id arrives as object and is unboxed straight to long, so a boxed int or any other
      // non-long value throws InvalidCastException rather than being converted.
      return new IfcStructuralConnection_Impl(((long)(id)));
    }
    #endregion
    
    #region Equals/HashCode
    /// <summary>
    /// Instances are assumed to be equal if they are local EDM entities
    /// with the same instance id.
    /// </summary>
    /// <returns>True if equals</returns>
    public override bool Equals(object obj) {
      // Equality depends only on the instance id, not on the concrete class, so any other entity
      // that is a LocalEDMObject with the same id compares equal. Two wrappers created separately
      // for one id are therefore interchangeable as keys in sets and dictionaries.
      return ((((obj != null) && (obj is EntityType)) && (obj is LocalEDMObject)) && (__id == ((LocalEDMObject)(obj)).__getId()));
    }
    
    /// <summary>
    /// Return a hash code folded from the instance id.
    /// </summary>
    /// <returns>The return value</returns>
    public override int GetHashCode() {
      // Folds the 64-bit id into 32 bits by XOR of its low and high halves, so ids that differ
      // only above bit 31 still tend to hash apart. Example: id 0x0000000100000005 gives 5 ^ 1 =
      // 4. Equal ids always give equal hashes, which keeps this consistent with Equals.
      return ((int)( ((__id) & (((long)(0xFFFFFFFF))))))  ^  ((int)( ( ((__id) >> (32)) & (((long)(0xFFFFFFFF))))));
    }
    #endregion
    
    #region Access methods
      /// <summary>
    /// Implements direct access to attribute GlobalId 
    /// (IfcRoot.GlobalId).
    /// </summary>
    public  override   IfcGloballyUniqueId GlobalId {
      get {
        // Each getter resolves the attribute by its schema name string on every call; the string
        // must match the attribute name in the IFC4 schema exactly, or the lookup is made for a
        // different or unknown attribute.
        return ((IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }

      /// <summary>
    /// Implements direct access to attribute OwnerHistory 
    /// (IfcRoot.OwnerHistory).
    /// </summary>
    public  override   IfcOwnerHistory OwnerHistory {
      get {
        return ((IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
      }
    }

    public override IfcOwnerHistory OwnerHistory_new(Type type) {
      // Creates a new element of the given concrete type inside the model as the value of
      // OwnerHistory and returns it. The type argument chooses the subtype to instantiate, while
      // the declared attribute type stays the same.
      return ((IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type)));
    }

      /// <summary>
    /// Implements direct access to attribute Name 
    /// (IfcRoot.Name).
    /// </summary>
    public  override   IfcLabel Name {
      get {
        return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel))));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }

      /// <summary>
    /// Implements direct access to attribute Description 
    /// (IfcRoot.Description).
    /// </summary>
    public  override   IfcText Description {
      get {
        return ((IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText))));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }

      /// <summary>
    /// Implements direct access to attribute HasAssignments 
    /// (IfcObjectDefinition.HasAssignments).
    /// </summary>
    public  override   InverseType<IfcRelAssigns> HasAssignments {
      get {
        return ((InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>))));
      }
      protected set {
        // Inverse attributes are derived from relationships that point at this object, so they can
        // only be changed by editing those relationship objects; writing here always throws.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

      /// <summary>
    /// Implements direct access to attribute Nests 
    /// (IfcObjectDefinition.Nests).
    /// </summary>
    public  override   InverseType<IfcRelNests> Nests {
      get {
        return ((InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

      /// <summary>
    /// Implements direct access to attribute IsNestedBy 
    /// (IfcObjectDefinition.IsNestedBy).
    /// </summary>
    public  override   InverseType<IfcRelNests> IsNestedBy {
      get {
        return ((InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

      /// <summary>
    /// Implements direct access to attribute HasContext 
    /// (IfcObjectDefinition.HasContext).
    /// </summary>
    public  override   InverseType<IfcRelDeclares> HasContext {
      get {
        return ((InverseType<IfcRelDeclares>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

      /// <summary>
    /// Implements direct access to attribute IsDecomposedBy 
    /// (IfcObjectDefinition.IsDecomposedBy).
    /// </summary>
    public  override   InverseType<IfcRelAggregates> IsDecomposedBy {
      get {
        return ((InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

      /// <summary>
    /// Implements direct access to attribute Decomposes 
    /// (IfcObjectDefinition.Decomposes).
    /// </summary>
    public  override   InverseType<IfcRelAggregates> Decomposes {
      get {
        return ((InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

      /// <summary>
    /// Implements direct access to attribute HasAssociations 
    /// (IfcObjectDefinition.HasAssociations).
    /// </summary>
    public  override   InverseType<IfcRelAssociates> HasAssociations {
      get {
        return ((InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

      /// <summary>
    /// Implements direct access to attribute ObjectType 
    /// (IfcObject.ObjectType).
    /// </summary>
    public  override   IfcLabel ObjectType {
      get {
        return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel))));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
      }
    }

      /// <summary>
    /// Implements direct access to attribute IsDeclaredBy 
    /// (IfcObject.IsDeclaredBy).
    /// </summary>
    public  override   InverseType<IfcRelDefinesByObject> IsDeclaredBy {
      get {
        return ((InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

      /// <summary>
    /// Implements direct access to attribute Declares 
    /// (IfcObject.Declares).
    /// </summary>
    public  override   InverseType<IfcRelDefinesByObject> Declares {
      get {
        return ((InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

      /// <summary>
    /// Implements direct access to attribute IsTypedBy 
    /// (IfcObject.IsTypedBy).
    /// </summary>
    public  override   InverseType<IfcRelDefinesByType> IsTypedBy {
      get {
        return ((InverseType<IfcRelDefinesByType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

      /// <summary>
    /// Implements direct access to attribute IsDefinedBy 
    /// (IfcObject.IsDefinedBy).
    /// </summary>
    public  override   InverseType<IfcRelDefinesByProperties> IsDefinedBy {
      get {
        return ((InverseType<IfcRelDefinesByProperties>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

      /// <summary>
    /// Implements direct access to attribute ObjectPlacement 
    /// (IfcProduct.ObjectPlacement).
    /// </summary>
    public  override   IfcObjectPlacement ObjectPlacement {
      get {
        return ((IfcObjectPlacement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement))));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
      }
    }

    public override IfcObjectPlacement ObjectPlacement_new(Type type) {
      // Same pattern as the other _new methods: the placement object is created in the model and
      // attached to ObjectPlacement, with type naming the concrete placement subtype.
      return ((IfcObjectPlacement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type)));
    }

      /// <summary>
    /// Implements direct access to attribute Representation 
    /// (IfcProduct.Representation).
    /// </summary>
    public  override   IfcProductRepresentation Representation {
      get {
        return ((IfcProductRepresentation)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation))));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
      }
    }

    public override IfcProductRepresentation Representation_new(Type type) {
      return ((IfcProductRepresentation)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type)));
    }

      /// <summary>
    /// Implements direct access to attribute ReferencedBy 
    /// (IfcProduct.ReferencedBy).
    /// </summary>
    public  override   InverseType<IfcRelAssignsToProduct> ReferencedBy {
      get {
        return ((InverseType<IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

      /// <summary>
    /// Implements direct access to attribute AssignedStructuralActivity 
    /// (IfcStructuralItem.AssignedStructuralActivity).
    /// </summary>
    public  override   InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity {
      get {
        return ((InverseType<IfcRelConnectsStructuralActivity>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedStructuralActivity", typeof(InverseType<IfcRelConnectsStructuralActivity>))));
      }
      protected set {
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }

      /// <summary>
    /// Implements direct access to attribute AppliedCondition 
    /// (IfcStructuralConnection.AppliedCondition).
    /// </summary>
    public  override   IfcBoundaryCondition AppliedCondition {
      get {
        // The boundary condition is an ordinary stored attribute, so unlike the inverse attributes
        // here it can be read, set, or created in place.
        return ((IfcBoundaryCondition)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AppliedCondition", typeof(IfcBoundaryCondition))));
      }
      set {
        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AppliedCondition", value, typeof(IfcBoundaryCondition));
      }
    }

    public override IfcBoundaryCondition AppliedCondition_new(Type type) {
      return ((IfcBoundaryCondition)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AppliedCondition", typeof(IfcBoundaryCondition), type)));
    }

      /// <summary>
    /// Implements direct access to attribute ConnectsStructuralMembers 
    /// (IfcStructuralConnection.ConnectsStructuralMembers).
    /// </summary>
    public  override   InverseType<IfcRelConnectsStructuralMember> ConnectsStructuralMembers {
      get {
        return ((InverseType<IfcRelConnectsStructuralMember>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectsStructuralMembers", typeof(InverseType<IfcRelConnectsStructuralMember>))));
      }
      protected set {
        // Membership in this set comes from relationship objects that reference this connection;
        // to change it, add or remove those relationships instead.
        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    #endregion
    #region Backing fields
    /// <summary>
    /// Static and shared by all instances, so getFacadeType returns the same interface type for
    /// every connection object.
    /// </summary>
    protected static Type __facadeType = typeof(IfcStructuralConnection);
    #endregion
  }
}
