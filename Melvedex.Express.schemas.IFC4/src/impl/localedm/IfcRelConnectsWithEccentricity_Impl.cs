/*
 * Provides a local EDM implementation of the IFC4 relationship that connects a structural member
 * to a structural connection and adds a ConnectionConstraint geometry. The instance keeps nothing
 * but a long id, and its eleven attributes are read, written and created through static
 * ModelFactoryImpl calls keyed by schema type, this object, attribute name and declared type. Ten
 * attributes are the structural-member connection ones, and ConnectionConstraint is the eleventh.
 * Equality and hashing use only the id, so the same id seen through different wrapper objects
 * counts as one entity in dictionaries and sets.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	using Melvedex.Express;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;
    
    public class IfcRelConnectsWithEccentricity_Impl : IfcRelConnectsWithEccentricity,
		LocalEDMObject
	{
        /// <summary>
        /// Holds the entity id set by the constructor; every attribute access depends on it
        /// reaching ModelFactoryImpl through this object.
        /// </summary>
        protected long __id;
        
        public long __getId() {
            return __id;
        }
        
        /// <summary>
        /// Fixed to IFC4; it tells ModelFactoryImpl which schema the attribute name strings belong
        /// to.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// Exposes the id as a boxed long for use as an entity key.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }
        
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// Stores the id only; no attribute values are set here, so a new wrapper holds whatever
        /// ModelFactoryImpl already has for that id.
        /// </summary>
        public IfcRelConnectsWithEccentricity_Impl(long id) {
            this.__id = id;
        }
        
        /// <summary>
        /// Takes the id as object and unboxes it, which needs an exact boxed long; other boxed
        /// numeric types or null throw.
        /// </summary>
        public static IfcRelConnectsWithEccentricity_Impl __create(object id) {
            return new IfcRelConnectsWithEccentricity_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Compares only ids after the type tests, so an object of any class that is both an
        /// EntityType and a LocalEDMObject can be equal to this one.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) 
                        && (obj is EntityType)) 
                        && (obj is LocalEDMObject)) 
                        && (this.__id == ((LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// XOR of the two 32-bit halves of the id; for id 5 the high half is 0 and the hash is 5 ^
        /// 0 = 5, consistent with Equals comparing ids alone.
        /// </summary>
        public override int GetHashCode() {
            return ((int)((this.__id & 0xffffffff)) ^ ((int)(((this.__id >> 32) & 0xffffffff))));
        }
        
        /// <summary>
        /// Shared static value that getFacadeType returns for every instance.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRelConnectsWithEccentricity);
        
        #region Attributes
        
        /// <summary>
        /// Each getter and setter hands the attribute name and declared type to ModelFactoryImpl;
        /// the name string must match the schema attribute, because it is the only part that tells
        /// the attributes apart.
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
        /// The type argument is the requested concrete type passed next to the declared type; the
        /// returned element is cast to the declared type, so a result of another type throws
        /// InvalidCastException.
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
        
        /// <summary>
        /// RelatingStructuralMember and RelatedStructuralConnection are the two ends of the
        /// relationship; both go through the same name-keyed calls as the plain attributes.
        /// </summary>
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
        /// SupportedLength is a measure value with a getter and setter only, so no _new method is
        /// offered for it.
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
        
        /// <summary>
        /// ConnectionConstraint is the one attribute this class adds beyond the structural-member
        /// connection attributes, handled like the others through ModelFactoryImpl.
        /// </summary>
        public override IfcConnectionGeometry ConnectionConstraint {
            get {
                return ((IfcConnectionGeometry)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectionConstraint", typeof(IfcConnectionGeometry))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ConnectionConstraint", value, typeof(IfcConnectionGeometry));
            }
        }
        
        /// <summary>
        /// Creates a ConnectionConstraint element of the given type via createAttrElement, with
        /// IfcConnectionGeometry as the declared type the result is cast to.
        /// </summary>
        public override IfcConnectionGeometry ConnectionConstraint_new(System.Type type) {
            return ((IfcConnectionGeometry)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ConnectionConstraint", typeof(IfcConnectionGeometry), type)));
        }
        #endregion
        #region Aggregates
        #endregion
    }
}
