/*
 * Implements the IFC4 document-reference entity on the same pattern: one object array holds the
 * model in slot 0 and one slot for each of seven attribute names. Every accessor forwards this
 * object and a fixed slot number to ModelFactoryImpl. Location, Identification, Name, Description
 * and ReferencedDocument can be read and written, and ReferencedDocument_new creates a value for
 * slot 6. The two inverse properties, ExternalReferenceForResources and DocumentRefForObjects,
 * still own slots 4 and 7, but they can only be read, because their setters always throw. Slot
 * numbers in the accessors follow the order of __attributeNames, so reordering that list requires
 * renumbering every accessor.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcDocumentReference_Impl : Melvedex.Express.schemas.IFC4.IfcDocumentReference, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// Typed as object and reached through __getData; after construction it holds the object[]
        /// whose slot 0 is the model.
        /// </summary>
        protected object __data;

        public object __getData() {
            return this.__data;
        }

        /// <summary>
        /// Passed as the first argument of every ModelFactoryImpl call made by the accessors below.
        /// </summary>
        public System.Type __getSchemaType() {
            return typeof(Melvedex.Express.schemas.IFC4.IFC4);
        }

        /// <summary>
        /// The object itself is its key; no separate identifier is kept.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }

        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// Seven names give an eight-slot array. Slot 0 is the model, and slots 1 to 7 follow
        /// __attributeNames, including the two inverse slots that have no working setter.
        /// </summary>
        public IfcDocumentReference_Impl(object model) {
            object[] dat = new object[__attributeNames.Length + 1];
            dat[0] = model;
            this.__data = dat;
        }

        public static Melvedex.Express.schemas.IFC4.impl.noedm.IfcDocumentReference_Impl __create(object model) {
            return new Melvedex.Express.schemas.IFC4.impl.noedm.IfcDocumentReference_Impl(model);
        }

        public override Melvedex.Express.schemas.IFC4.IfcURIReference Location {
            get {
                // Location is __attributeNames[0], hence slot 1. A returned object of another type
                // makes the cast throw, while null passes through.
                return (Melvedex.Express.schemas.IFC4.IfcURIReference)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcURIReference));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcURIReference), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcIdentifier Identification {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        /// <summary>
        /// Inverse attribute at slot 4, between Name and Description; reads go through getAttrValue
        /// like any other slot.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> ExternalReferenceForResources {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>));
            }
            // The setter is protected and always throws NoWriteException, so neither this class
            // nor a subclass can store a value in slot 4 through the property.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcText Description {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }

        /// <summary>
        /// ReferencedDocument sits at slot 6, after Description at slot 5. The inverse at slot 4
        /// takes a slot of its own, so later attributes keep the rule of list position plus one.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcDocumentInformation ReferencedDocument {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDocumentInformation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.schemas.IFC4.IfcDocumentInformation));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, value, typeof(Melvedex.Express.schemas.IFC4.IfcDocumentInformation), false);
            }
        }

        /// <summary>
        /// Forwards the caller's type and the declared IfcDocumentInformation type to
        /// createAttrElement for slot 6, then casts the result back.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcDocumentInformation ReferencedDocument_new(System.Type type) {
            return (Melvedex.Express.schemas.IFC4.IfcDocumentInformation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(Melvedex.Express.schemas.IFC4.IfcDocumentInformation), type);
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociatesDocument> DocumentRefForObjects {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociatesDocument>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociatesDocument>));
            }
            // Same rule as slot 4: any write through this setter throws NoWriteException.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Returns the shared static array by reference, so changes made by a caller are visible to
        /// all instances.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }

        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcDocumentReference);
        /// <summary>
        /// Entry k maps to data slot k + 1, so DocumentRefForObjects at position 6 is slot 7. The
        /// array's length of seven is what makes the constructor allocate eight slots.
        /// </summary>
        private static string[] __attributeNames = new string[] { "Location", "Identification", "Name", "ExternalReferenceForResources", "Description", "ReferencedDocument", "DocumentRefForObjects" };
    }
}
