/*
 * Represents one IFC4 material-layer-set usage entity as a typed object that keeps only a long id
 * and no attribute values. Every property getter and setter forwards to ModelFactoryImpl, passing
 * the IFC4 schema type, this object, the attribute name as a string and the type expected back.
 * Identity, equality and hashing all depend on that id, so two wrappers built for the same id act
 * as one entity. AssociatedTo can only be read. ForLayerSet_new asks the factory to build the
 * referenced element in place instead of assigning an existing one.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcMaterialLayerSetUsage_Impl : IfcMaterialLayerSetUsage, LocalEDMObject {
        /// <summary>
        /// This id is the only per-instance state. The constructor sets it, and it serves as the
        /// entity key, the equality test and the hash source.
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
        public IfcMaterialLayerSetUsage_Impl(long id) {
            __id = id;
        }

        /// <summary>
        /// Takes the id boxed as object. The cast unboxes it, which only works for a boxed long; a
        /// boxed int or any other type throws InvalidCastException.
        /// </summary>
        public static IfcMaterialLayerSetUsage_Impl __create(object id) {
            return new IfcMaterialLayerSetUsage_Impl((long)id);
        }

        public override bool Equals(object obj)
        {
            // Equality looks only at the id. The other object must be both an EntityType and a
            // LocalEDMObject, but its concrete class is not compared.
            return (obj != null && (obj is EntityType) && 
            (obj is LocalEDMObject) && (__id == ((LocalEDMObject)obj).__getId()));
        }
        public override int GetHashCode() {
            // Folds the 64-bit id into 32 bits by XOR-ing its low and high halves, so ids that are
            // equal under Equals also hash alike. For example, id 0x100000002 gives 2 ^ 1 = 3, and
            // id -1 gives -1 ^ -1 = 0 because the right shift keeps the sign bits.
            return (int)(__id & 0xFFFFFFFF) ^ (int)(__id >> 32 & 0xFFFFFFFF);
        }
        /// <summary>
        /// This is an inverse attribute: it can be read through the factory, but the protected
        /// setter always throws NoWriteException, so no assignment can succeed.
        /// </summary>
        public override InverseType<IfcRelAssociatesMaterial> AssociatedTo {
            get {
                // The factory returns object, and the cast to the declared attribute type makes
                // any mismatch fail here with InvalidCastException.
                return (InverseType<IfcRelAssociatesMaterial>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssociatedTo", typeof(InverseType<IfcRelAssociatesMaterial>));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        public override IfcMaterialLayerSet ForLayerSet {
            get {
                return (IfcMaterialLayerSet)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ForLayerSet", typeof(IfcMaterialLayerSet));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ForLayerSet", value, typeof(IfcMaterialLayerSet));
            }
        }
        /// <summary>
        /// The caller supplies the concrete type to create. The factory also receives the declared
        /// type, IfcMaterialLayerSet, and the result is cast to it, so whatever comes back must
        /// belong to that type.
        /// </summary>
        public override IfcMaterialLayerSet ForLayerSet_new(System.Type type) {
            return (IfcMaterialLayerSet)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ForLayerSet", typeof(IfcMaterialLayerSet), type);
        }
        public override IfcLayerSetDirectionEnum LayerSetDirection {
            get {
                return (IfcLayerSetDirectionEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerSetDirection", typeof(IfcLayerSetDirectionEnum));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LayerSetDirection", value, typeof(IfcLayerSetDirectionEnum));
            }
        }
        public override IfcDirectionSenseEnum DirectionSense {
            get {
                return (IfcDirectionSenseEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DirectionSense", typeof(IfcDirectionSenseEnum));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DirectionSense", value, typeof(IfcDirectionSenseEnum));
            }
        }
        public override IfcLengthMeasure OffsetFromReferenceLine {
            get {
                return (IfcLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OffsetFromReferenceLine", typeof(IfcLengthMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OffsetFromReferenceLine", value, typeof(IfcLengthMeasure));
            }
        }
        public override IfcPositiveLengthMeasure ReferenceExtent {
            get {
                return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferenceExtent", typeof(IfcPositiveLengthMeasure));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ReferenceExtent", value, typeof(IfcPositiveLengthMeasure));
            }
        }
        /// <summary>
        /// getFacadeType returns this value, so callers see the base entity type rather than this
        /// _Impl class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcMaterialLayerSetUsage);
    }
}
