/*
 * Implements the IFC4 document-information relationship entity as an object whose attribute values
 * live in one object array rather than in separate fields. The constructor builds that array with
 * the owning model in slot 0 and one slot for each entry of __attributeNames. Every property
 * getter and setter, and each _new method, passes this object and a fixed slot number to
 * ModelFactoryImpl, which reads, writes or creates the value. The slot numbers written into the
 * accessors equal the position in __attributeNames plus one, so the two must be changed together.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcDocumentInformationRelationship_Impl : Melvedex.Express.schemas.IFC4.IfcDocumentInformationRelationship, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Typed as object and exposed only through __getData; the constructor stores an object[]
        /// of length __attributeNames.Length + 1 here.
        /// </summary>
        protected object __data;

        public object __getData() {
            return this.__data;
        }

        /// <summary>
        /// Every accessor passes this IFC4 type to ModelFactoryImpl as its first argument,
        /// alongside the slot number.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(Melvedex.Express.schemas.IFC4.IFC4);
        }

        /// <summary>
        /// The instance itself serves as its key, so no separate identifier is generated or stored.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }

        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// With five attribute names the array gets six slots: index 0 holds the model, and indexes
        /// 1 to 5 belong to Name through RelationshipType. The static __attributeNames initializer
        /// has already run before any constructor executes, so its Length is available here.
        /// </summary>
        public IfcDocumentInformationRelationship_Impl(object model) {
            object[] dat = new object[__attributeNames.Length + 1];
            dat[0] = model;
            this.__data = dat;
        }

        /// <summary>
        /// Static factory that only forwards to the constructor, so the same model argument ends up
        /// in slot 0.
        /// </summary>
        public static Melvedex.Express.schemas.IFC4.impl.noedm.IfcDocumentInformationRelationship_Impl __create(object model) {
            return new Melvedex.Express.schemas.IFC4.impl.noedm.IfcDocumentInformationRelationship_Impl(model);
        }

        public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                // Slot 1 is __attributeNames[0], Name. The cast throws InvalidCastException if
                // ModelFactoryImpl returns an object of another type, and a null result passes
                // through as null.
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcText Description {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcDocumentInformation RelatingDocument {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDocumentInformation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcDocumentInformation));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcDocumentInformation), false);
            }
        }

        /// <summary>
        /// Uses slot 3, the same slot as RelatingDocument. The caller's type is forwarded to
        /// createAttrElement together with the declared IfcDocumentInformation type, and the result
        /// is cast back to IfcDocumentInformation.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcDocumentInformation RelatingDocument_new(System.Type type) {
            return (Melvedex.Express.schemas.IFC4.IfcDocumentInformation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcDocumentInformation), type);
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcDocumentInformation> RelatedDocuments {
            get {
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcDocumentInformation>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcDocumentInformation>));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcDocumentInformation>), false);
            }
        }

        /// <summary>
        /// Unlike RelatingDocument_new, this takes no type argument and passes null as the last
        /// argument to createAttrAggr for slot 4.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcDocumentInformation> RelatedDocuments_new() {
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcDocumentInformation>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcDocumentInformation>), null);
        }

        public override Melvedex.Express.schemas.IFC4.IfcLabel RelationshipType {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        /// <summary>
        /// Returns the shared static array itself, not a copy, so a caller that writes into it
        /// changes the names seen by every instance.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }

        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcDocumentInformationRelationship);
        /// <summary>
        /// Order is significant: entry k sits in data slot k + 1, which is the number each accessor
        /// passes. For example, RelationshipType at position 4 uses slot 5.
        /// </summary>
        private static string[] __attributeNames = new string[] { "Name", "Description", "RelatingDocument", "RelatedDocuments", "RelationshipType" };
    }
}
