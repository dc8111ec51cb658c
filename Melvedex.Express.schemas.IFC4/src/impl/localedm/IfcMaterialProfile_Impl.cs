/*
 * Represents one IFC4 material profile as a typed object that holds just a long id. All reads and
 * writes of attributes go through ModelFactoryImpl, which receives the IFC4 schema type, this
 * object, the attribute name and the expected type. AssociatedTo, HasExternalReferences,
 * HasProperties and ToMaterialProfileSet are inverse attributes that can only be read. Name,
 * Description, Material, Profile, Priority and Category can be read and written. Material_new and
 * Profile_new have the factory create those referenced elements for this entity.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcMaterialProfile_Impl : IfcMaterialProfile, LocalEDMObject {
        /// <summary>
        /// The id is the only state in the object. It is returned by __getId and getEntityKey, and
        /// Equals and GetHashCode use nothing else.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        public override object getEntityKey() {
            return __id;
        }

        public override System.Type getFacadeType() {
            return __facadeType;
        }
        /// <summary>
        /// Any long is accepted. No lookup happens until a property is accessed.
        /// </summary>
        public IfcMaterialProfile_Impl(long id) {
            __id = id;
        }

        /// <summary>
        /// The argument is unboxed straight to long, so it has to be a boxed long; anything else
        /// throws InvalidCastException.
        /// </summary>
        public static IfcMaterialProfile_Impl __create(object id) {
            return new IfcMaterialProfile_Impl((long)id);
        }

        public override bool Equals(object obj)
        {
            // Compares ids only. Two distinct wrappers over the same id are equal, while null or
            // an object that is not both an EntityType and a LocalEDMObject gives false.
            return (obj != null && (obj is EntityType) && 
            (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId()));
        }
        public override int GetHashCode() {
            // Combines the two 32-bit halves of the id with XOR. For example, id 0x200000005 gives
            // 5 ^ 2 = 7, and id -1 gives 0 because the signed shift fills the upper half with
            // ones.
            return (int)(__id & 0xFFFFFFFF) ^ (int)(__id >> 32 & 0xFFFFFFFF);
        }
        /// <summary>
        /// An inverse attribute: it is read through the factory, and the protected setter always
        /// throws NoWriteException.
        /// </summary>
        public override InverseType<IfcRelAssociatesMaterial> AssociatedTo {
            get {
                return (InverseType<IfcRelAssociatesMaterial>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssociatedTo", typeof(InverseType<IfcRelAssociatesMaterial>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Read-only like AssociatedTo. Any assignment from a subclass throws.
        /// </summary>
        public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
            get {
                return (InverseType<IfcExternalReferenceRelationship>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReferences", typeof(InverseType<IfcExternalReferenceRelationship>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// This inverse has no way to be written. Only the getter reaches the factory.
        /// </summary>
        public override InverseType<IfcMaterialProperties> HasProperties {
            get {
                return (InverseType<IfcMaterialProperties>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProperties", typeof(InverseType<IfcMaterialProperties>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// Name is a plain read and write attribute: the getter casts the factory's result to
        /// IfcLabel, and the setter forwards the value with that type.
        /// </summary>
        public override IfcLabel Name {
            get {
                return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        public override IfcText Description {
            get {
                return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        public override IfcMaterial Material {
            get {
                return (IfcMaterial)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(IfcMaterial));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(IfcMaterial));
            }
        }
        /// <summary>
        /// The factory creates an element of the caller's chosen type under the Material attribute.
        /// The result is cast to IfcMaterial, so the created element must be of that type.
        /// </summary>
        public override IfcMaterial Material_new(System.Type type) {
            return (IfcMaterial)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(IfcMaterial), type);
        }
        public override IfcProfileDef Profile {
            get {
                return (IfcProfileDef)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Profile", typeof(IfcProfileDef));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Profile", value, typeof(IfcProfileDef));
            }
        }
        /// <summary>
        /// Works the same way as Material_new, but for Profile. Both the declared type,
        /// IfcProfileDef, and the requested concrete type are passed to the factory.
        /// </summary>
        public override IfcProfileDef Profile_new(System.Type type) {
            return (IfcProfileDef)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Profile", typeof(IfcProfileDef), type);
        }
        public override IfcNormalisedRatioMeasure Priority {
            get {
                return (IfcNormalisedRatioMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Priority", typeof(IfcNormalisedRatioMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Priority", value, typeof(IfcNormalisedRatioMeasure));
            }
        }
        public override IfcLabel Category {
            get {
                return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Category", typeof(IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Category", value, typeof(IfcLabel));
            }
        }
        /// <summary>
        /// This inverse can only be read: the value comes from the factory, and the protected
        /// setter always throws NoWriteException.
        /// </summary>
        public override InverseType<IfcMaterialProfileSet> ToMaterialProfileSet {
            get {
                return (InverseType<IfcMaterialProfileSet>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ToMaterialProfileSet", typeof(InverseType<IfcMaterialProfileSet>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        /// <summary>
        /// getFacadeType returns this type, so callers see IfcMaterialProfile and not this _Impl
        /// class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcMaterialProfile);
    }
}
