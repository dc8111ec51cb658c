/*
 * Gives the IFC4 relationship entity that links a structural member to a structural connection a
 * local EDM implementation that holds only a numeric id. Every attribute property and every _new
 * factory forwards to static ModelFactoryImpl calls. Each call passes the IFC4 schema type, this
 * object, the attribute name as a string and the declared attribute type, so attribute values are
 * never kept in fields of this class. Identity, equality and hashing all come from the id, so two
 * wrappers with the same id behave as one entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	using Melvedex.Express;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;
    
    public class IfcRelConnectsStructuralMember_Impl : IfcRelConnectsStructuralMember,
		LocalEDMObject
	{
        /// <summary>
        /// The only per-instance state and the key every ModelFactoryImpl call reaches through this
        /// object; no shown code changes it after the constructor sets it.
        /// </summary>
        protected long __id;
        
        public long __getId() {
            return __id;
        }
        
        /// <summary>
        /// Returns the IFC4 schema type regardless of the id; every attribute call below passes it
        /// as its first argument.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// Returns the id boxed as an object, so keys compare by value through long.Equals, not by
        /// reference.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }
        
        /// <summary>
        /// Returns the static base type this class overrides, not the concrete _Impl type.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        public IfcRelConnectsStructuralMember_Impl(long id) {
            this.__id = id;
        }
        
        /// <summary>
        /// Unboxes the id, so the argument must be a boxed long: a boxed int throws
        /// InvalidCastException and null throws NullReferenceException.
        /// </summary>
        public static IfcRelConnectsStructuralMember_Impl __create(object id) {
            return new IfcRelConnectsStructuralMember_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Matches any object that is both an EntityType and a LocalEDMObject with the same id,
        /// whatever its concrete class, so a different relationship wrapper with id 42 equals this
        /// one when this id is also 42.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) 
                        && (obj is EntityType)) 
                        && (obj is LocalEDMObject)) 
                        && (this.__id == ((LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, keeping equal ids at
        /// equal hashes as Equals needs; id 0x0000000100000002 gives 2 ^ 1 = 3, and any id from 0
        /// to 2^31 - 1 hashes to itself.
        /// </summary>
        public override int GetHashCode() {
            return ((int)((this.__id & 0xffffffff)) ^ ((int)(((this.__id >> 32) & 0xffffffff))));
        }
        
        /// <summary>
        /// Static, so shared by every instance of this class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRelConnectsStructuralMember);
        
        #region Attributes
        
        /// <summary>
        /// The string literal, not the property name, is what reaches ModelFactoryImpl, so renaming
        /// a property leaves the lookup unchanged. Getters cast directly, so a stored value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId {
            get {
                return ((IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        
        public override IfcOwnerHistory OwnerHistory {
            get {
                return ((IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        
        /// <summary>
        /// Asks ModelFactoryImpl for a new OwnerHistory element, passing both the declared type and
        /// the requested type, and casts the result back to the declared type.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return ((IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type)));
        }
        
        public override IfcLabel Name {
            get {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        
        public override IfcText Description {
            get {
                return ((IfcText)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        
        public override IfcStructuralMember RelatingStructuralMember {
            get {
                return ((IfcStructuralMember)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatingStructuralMember", typeof(IfcStructuralMember))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatingStructuralMember", value, typeof(IfcStructuralMember));
            }
        }
        
        public override IfcStructuralMember RelatingStructuralMember_new(System.Type type) {
            return ((IfcStructuralMember)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "RelatingStructuralMember", typeof(IfcStructuralMember), type)));
        }
        
        public override IfcStructuralConnection RelatedStructuralConnection {
            get {
                return ((IfcStructuralConnection)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatedStructuralConnection", typeof(IfcStructuralConnection))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatedStructuralConnection", value, typeof(IfcStructuralConnection));
            }
        }
        
        public override IfcStructuralConnection RelatedStructuralConnection_new(System.Type type) {
            return ((IfcStructuralConnection)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "RelatedStructuralConnection", typeof(IfcStructuralConnection), type)));
        }
        
        public override IfcBoundaryCondition AppliedCondition {
            get {
                return ((IfcBoundaryCondition)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AppliedCondition", typeof(IfcBoundaryCondition))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "AppliedCondition", value, typeof(IfcBoundaryCondition));
            }
        }
        
        public override IfcBoundaryCondition AppliedCondition_new(System.Type type) {
            return ((IfcBoundaryCondition)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "AppliedCondition", typeof(IfcBoundaryCondition), type)));
        }
        
        public override IfcStructuralConnectionCondition AdditionalConditions {
            get {
                return ((IfcStructuralConnectionCondition)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AdditionalConditions", typeof(IfcStructuralConnectionCondition))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "AdditionalConditions", value, typeof(IfcStructuralConnectionCondition));
            }
        }
        
        public override IfcStructuralConnectionCondition AdditionalConditions_new(System.Type type) {
            return ((IfcStructuralConnectionCondition)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "AdditionalConditions", typeof(IfcStructuralConnectionCondition), type)));
        }
        
        /// <summary>
        /// Unlike the entity-valued attributes around it, SupportedLength has no _new factory and
        /// can only be read or set.
        /// </summary>
        public override IfcLengthMeasure SupportedLength {
            get {
                return ((IfcLengthMeasure)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "SupportedLength", typeof(IfcLengthMeasure))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "SupportedLength", value, typeof(IfcLengthMeasure));
            }
        }
        
        public override IfcAxis2Placement3D ConditionCoordinateSystem {
            get {
                return ((IfcAxis2Placement3D)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConditionCoordinateSystem", typeof(IfcAxis2Placement3D))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ConditionCoordinateSystem", value, typeof(IfcAxis2Placement3D));
            }
        }
        
        public override IfcAxis2Placement3D ConditionCoordinateSystem_new(System.Type type) {
            return ((IfcAxis2Placement3D)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ConditionCoordinateSystem", typeof(IfcAxis2Placement3D), type)));
        }
        #endregion
        #region Aggregates
        #endregion
    }
}
