/*
 * Exposes an IFC4 IfcStructuralSurfaceConnection entity stored in a LocalEDM model as a typed
 * object that holds nothing but a long id. Every attribute getter and setter, and every _new
 * factory method, forwards to a static ModelFactoryImpl call with the IFC4 schema type, this
 * instance, the attribute name as a string and the expected .NET type, then casts the result back.
 * Inverse attributes can be read, but their setters throw NoWriteException. Identity, equality and
 * hashing rest only on the id, so separate wrappers built for the same id behave as the same
 * entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  /// <summary>
  /// LocalEDM implementation of
  /// Melvedex.Express.schemas.IFC4.IfcStructuralSurfaceConnection.
  /// </summary>
  public class IfcStructuralSurfaceConnection_Impl : IfcStructuralSurfaceConnection, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    /// <summary>
    /// Internal id of the LocalEDM object.
    /// </summary>
    protected long __id;
    /// <summary>
    /// Get LocalEDM id of this object.
    /// </summary>
    public long __getId() {
      // Returns the id given to the constructor; this class never reassigns the field after
      // construction.
      return __id;
    }
    /// <summary>
    /// Return schema type that the object belongs to.
    /// </summary>
    public System.Type __getSchemaType() {
      // Each accessor below passes this value to ModelFactoryImpl, so every attribute lookup in
      // this class is made against the IFC4 schema.
      return typeof(IFC4);
    }
    ///<summary>
    ///Get a key that can be compared to a like key in the LocalEDM library.
    ///</summary>
    public override object getEntityKey() {
      // The key is the boxed long id, the same value that Equals and GetHashCode compare and hash.
      return __id;
    }
    /// <summary>
    /// Get most specific facade type available in this database.
    /// </summary>
    public override System.Type getFacadeType() {
      // Returns the static __facadeType instead of GetType(), so callers get the facade type
      // IfcStructuralSurfaceConnection rather than this _Impl class.
      return __facadeType;
    }
    /// <summary>
    /// Construct LocalEDM implementation instance with internal ID id
    /// </summary>
    public IfcStructuralSurfaceConnection_Impl(long id) {
      // Only stores the id; no check is made here that the id names an object in any model.
      __id = id;
    }
    /// <summary>
    /// Create LocalEDM implementation instance.
    /// </summary>
    public static IfcStructuralSurfaceConnection_Impl __create(object id) {
      // The id arrives as object and is unboxed with a (long) cast, so a boxed int or any other
      // type throws InvalidCastException, and null throws NullReferenceException.
      return new IfcStructuralSurfaceConnection_Impl((long)id);
    }
    /// <summary>
    /// Equality needs the argument to be both an EntityType and a LocalEDMObject with the same id.
    /// The entity class and schema are not compared, so any other LocalEDM entity reporting id 42
    /// equals this wrapper when it has id 42. A null or non-entity argument gives false.
    /// </summary>
    public override bool Equals(object obj) {
      return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
    }
    public override int GetHashCode() {
      // Folds the 64-bit id into 32 bits by XOR of its low and high halves, keeping hashes
      // consistent with Equals. Example: id 0x100000002 gives low 2 and high 1, so the hash is 3;
      // id 5 gives 5 ^ 0 = 5. In the default unchecked context the int casts keep the bit pattern,
      // so low halves above int.MaxValue become negative ints.
      return (int) (__id & 0xffffffff) ^ (int) (__id >> 32 & 0xffffffff);
    }
    public override IfcGloballyUniqueId GlobalId {
      get {
        // Reads the attribute by its schema name; the returned object is cast to
        // IfcGloballyUniqueId, so a value of an unrelated type would throw InvalidCastException
        // here.
        return (IfcGloballyUniqueId) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
      }
      set {
        // The string passed here must match the schema attribute name exactly. The same get and
        // set pattern, with a different name and type, is repeated for each attribute below.
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
      }
    }
    public override IfcOwnerHistory OwnerHistory {
      get {
        return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
      }
    }
    /// <summary>
    /// Asks ModelFactoryImpl to create a new element for the OwnerHistory attribute, passing both
    /// the declared attribute type and the caller's requested type, and casts the result to
    /// IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
      return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    }
    public override IfcLabel Name {
      get {
        return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
      }
    }
    public override IfcText Description {
      get {
        return (IfcText) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
      }
      protected set {
        // HasAssignments is an inverse attribute, so the setter is protected and always throws;
        // any write from this class or a subclass fails with NoWriteException. The other inverse
        // properties below follow the same rule.
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// ObjectType is a plain label attribute, so unlike the inverse properties around it, it has a
    /// public setter that writes through ModelFactoryImpl.
    /// </summary>
    public override IfcLabel ObjectType {
      get {
        return (IfcLabel) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// ObjectPlacement is read and written by name like the other plain attributes;
    /// ObjectPlacement_new below gives a way to create its value in place.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement {
      get {
        return (IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement));
      }
    }
    /// <summary>
    /// Creates the placement element through createAttrElement, with IfcObjectPlacement as the
    /// declared type and the caller's type as the requested one, then casts the result.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
      return (IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
    }
    public override IfcProductRepresentation Representation {
      get {
        return (IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation));
      }
    }
    /// <summary>
    /// Same creation pattern as ObjectPlacement_new, for the Representation attribute.
    /// </summary>
    public override IfcProductRepresentation Representation_new(System.Type type) {
      return (IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
    }
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// AssignedStructuralActivity is read-only in practice: its protected setter throws, so changes
    /// go through the relationship objects, not through this property.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity> AssignedStructuralActivity {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssignedStructuralActivity", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// AppliedCondition is read and written by name; AppliedCondition_new below creates a new value
    /// for it through ModelFactoryImpl.
    /// </summary>
    public override IfcBoundaryCondition AppliedCondition {
      get {
        return (IfcBoundaryCondition) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AppliedCondition", typeof(IfcBoundaryCondition));
      }
      set {
        Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AppliedCondition", value, typeof(IfcBoundaryCondition));
      }
    }
    /// <summary>
    /// Passes IfcBoundaryCondition as the declared type and the caller's type as the requested
    /// type, and casts the returned element to IfcBoundaryCondition.
    /// </summary>
    public override IfcBoundaryCondition AppliedCondition_new(System.Type type) {
      return (IfcBoundaryCondition) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AppliedCondition", typeof(IfcBoundaryCondition), type);
    }
    /// <summary>
    /// ConnectsStructuralMembers is an inverse attribute, so reading works through
    /// ModelFactoryImpl, while its protected setter always throws NoWriteException.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralMember> ConnectsStructuralMembers {
      get {
        return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralMember>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectsStructuralMembers", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralMember>));
      }
      protected set {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
      }
    }
    /// <summary>
    /// Static, so it is set once for the class and shared by all instances; getFacadeType returns
    /// it unchanged.
    /// </summary>
    protected static System.Type __facadeType = typeof(IfcStructuralSurfaceConnection);
  }
}
