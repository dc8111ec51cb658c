/*
 * Represents one IFC4 material layer with offsets, keeping only a long id. All attribute values
 * live behind ModelFactoryImpl, which every accessor calls with the IFC4 schema type, this object,
 * the attribute name and the expected type. Four inverse attributes (AssociatedTo,
 * HasExternalReferences, HasProperties and ToMaterialLayerSet) can only be read; their setters
 * throw. The other attributes can be read and written. Material_new and OffsetValues_new let the
 * factory create a referenced element or an aggregate on this entity, after which the caller fills
 * it in. Equality and hashing depend only on the id.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcMaterialLayerWithOffsets_Impl : IfcMaterialLayerWithOffsets, LocalEDMObject {
        /// <summary>
        /// This id is the only field per instance, and no attribute values are cached. Every read
        /// goes back to the factory, so it reflects whatever the factory currently holds.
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
        /// Stores the id and checks nothing. Whether a matching record exists is only found out
        /// when an accessor reaches the factory.
        /// </summary>
        public IfcMaterialLayerWithOffsets_Impl(long id) {
            __id = id;
        }

        /// <summary>
        /// The unboxing cast requires the argument to be a boxed long; a boxed int throws
        /// InvalidCastException instead of being widened.
        /// </summary>
        public static IfcMaterialLayerWithOffsets_Impl __create(object id) {
            return new IfcMaterialLayerWithOffsets_Impl((long)id);
        }

        public override bool Equals(object obj)
        {
            // Two wrappers with the same id are equal even if they are different instances,
            // provided both are an EntityType and a LocalEDMObject. Null or any other object gives
            // false.
            return (obj != null && (obj is EntityType) && 
            (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId()));
        }
        public override int GetHashCode() {
            // XOR of the low and high 32-bit halves. Id 7 hashes to 7 ^ 0 = 7, and id 0x300000001
            // hashes to 1 ^ 3 = 2. Equal ids always produce equal hashes, which keeps the hash
            // consistent with Equals.
            return (int)(__id & 0xFFFFFFFF) ^ (int)(__id >> 32 & 0xFFFFFFFF);
        }
        /// <summary>
        /// This setter is protected and always throws NoWriteException, so the attribute can only
        /// be read through the getter.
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
        /// Read-only in the same way: the getter fetches the value from the factory, and the
        /// protected setter always throws.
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
        /// Another read-only inverse. Assigning it from a subclass throws NoWriteException.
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
        /// The getter casts the factory's object result to IfcMaterial, and the setter passes the
        /// value together with the same type so the factory knows what to expect.
        /// </summary>
        public override IfcMaterial Material {
            get {
                return (IfcMaterial)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(IfcMaterial));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(IfcMaterial));
            }
        }
        /// <summary>
        /// Unlike the setter, this does not take an existing material. The factory builds an
        /// element of the given type for the Material attribute, and the result is cast back to
        /// IfcMaterial.
        /// </summary>
        public override IfcMaterial Material_new(System.Type type) {
            return (IfcMaterial)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(IfcMaterial), type);
        }
        public override IfcNonNegativeLengthMeasure LayerThickness {
            get {
                return (IfcNonNegativeLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerThickness", typeof(IfcNonNegativeLengthMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LayerThickness", value, typeof(IfcNonNegativeLengthMeasure));
            }
        }
        /// <summary>
        /// IsVentilated goes through the same get and set path, with IfcLogical as the expected
        /// type.
        /// </summary>
        public override IfcLogical IsVentilated {
            get {
                return (IfcLogical)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsVentilated", typeof(IfcLogical));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "IsVentilated", value, typeof(IfcLogical));
            }
        }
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
        public override IfcLabel Category {
            get {
                return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Category", typeof(IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Category", value, typeof(IfcLabel));
            }
        }
        public override IfcNormalisedRatioMeasure Priority {
            get {
                return (IfcNormalisedRatioMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Priority", typeof(IfcNormalisedRatioMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Priority", value, typeof(IfcNormalisedRatioMeasure));
            }
        }
        /// <summary>
        /// This inverse also cannot be written: reading goes to the factory, and the protected
        /// setter always throws.
        /// </summary>
        public override InverseType<IfcMaterialLayerSet> ToMaterialLayerSet {
            get {
                return (InverseType<IfcMaterialLayerSet>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ToMaterialLayerSet", typeof(InverseType<IfcMaterialLayerSet>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcLayerSetDirectionEnum OffsetDirection {
            get {
                return (IfcLayerSetDirectionEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OffsetDirection", typeof(IfcLayerSetDirectionEnum));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OffsetDirection", value, typeof(IfcLayerSetDirectionEnum));
            }
        }
        /// <summary>
        /// The getter hands back an ArrayType obtained from the factory. Replacing the whole array
        /// is done with the setter.
        /// </summary>
        public override ArrayType<IfcLengthMeasure> OffsetValues {
            get {
                return (ArrayType<IfcLengthMeasure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OffsetValues", typeof(ArrayType<IfcLengthMeasure>));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OffsetValues", value, typeof(ArrayType<IfcLengthMeasure>));
            }
        }
        /// <summary>
        /// Asks the factory to create a new OffsetValues aggregate on this entity and returns it
        /// for filling. The last argument is null here, whereas the element-creating methods pass a
        /// caller-supplied type.
        /// </summary>
        public override ArrayType<IfcLengthMeasure> OffsetValues_new() {
            return (ArrayType<IfcLengthMeasure>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "OffsetValues", typeof(ArrayType<IfcLengthMeasure>), null);
        }
        /// <summary>
        /// Returned by getFacadeType, so callers get IfcMaterialLayerWithOffsets rather than this
        /// _Impl class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcMaterialLayerWithOffsets);
    }
}
