/*
 * Implements the IfcRelDefinesByType base type as an entity with no per-attribute fields; reads,
 * writes and creation of attribute values all go through ModelFactoryImpl. Each call passes the
 * IFC4 schema type, this instance, an index and the declared type. The constructor reserves index
 * 0 of the data array for the model, so the six attributes take indices 1 to 6 in the order listed
 * in __attributeNames. Getters cast the factory's result to the property type. Each _new method
 * asks the factory to build a value for its slot.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class
    IfcRelDefinesByType_Impl :
        IfcRelDefinesByType, NoEDMObject
    {
        /**
         * Instance data.
         */
        protected System.Object __data;
        /// <summary>
        /// Gives out the constructor's array itself.
        /// </summary>
        public System.Object __getData() {return __data;}
        public System.Type __getSchemaType() {return typeof(IFC4);}
        /**
         * Constructor.
         * @param model The model in which the instance exists.
         */
        public IfcRelDefinesByType_Impl(System.Object model)
        {
            // For six names this allocates seven entries: the model first, then one per attribute.
            System.Object[] a = new System.Object[__attributeNames.Length+1];
            // Index 0 is reserved for the model, which is why attribute indices start at 1.
            a[0] = model;
            __data = a;
        }
        //Create static method
        public static IfcRelDefinesByType_Impl __create(System.Object model){
            // Wraps the constructor only; no attribute is assigned, so each attribute slot is
            // null.
            IfcRelDefinesByType_Impl newElement = new IfcRelDefinesByType_Impl(model);

            return newElement;
        }

        public override System.Object getEntityKey(){
            // The object reference serves as key, independent of GlobalId.
            return this;
        }

        public override System.Type getFacadeType(){
            // Returns the base entity type held in the static field.
            return __facadeType;
        }

        /*
            getGlobalId.
         */
        public override IfcGloballyUniqueId GlobalId {
            get
            {
                return  (IfcGloballyUniqueId)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 1, typeof(IfcGloballyUniqueId));

            }
            set
            {
                // The final argument is true only for GlobalId; the other setters in this class
                // pass false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }

        /*
            getOwnerHistory.
         */
        public override IfcOwnerHistory OwnerHistory {
            get
            {
                return  (IfcOwnerHistory)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 2, typeof(IfcOwnerHistory));

            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }

        /*
            getOwnerHistory_new.
         */
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            // Hands the caller's type and the declared IfcOwnerHistory type to the factory for
            // slot 2.
            return (IfcOwnerHistory)
                ModelFactoryImpl.createAttrElement(__getSchemaType(),
                    this, 2, typeof(IfcOwnerHistory), type);
        }

        /*
            getName.
         */
        public override IfcLabel Name {
            get
            {
                return  (IfcLabel)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 3, typeof(IfcLabel));

            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this, 3, value, typeof(IfcLabel), false);
            }
        }

        /*
            getDescription.
         */
        public override IfcText Description {
            get
            {
                return  (IfcText)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 4, typeof(IfcText));

            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this, 4, value, typeof(IfcText), false);
            }
        }

        /*
            getRelatedObjects.
         */
        public override SetType<IfcObject> RelatedObjects {
            get
            {
                // Slot 5 matches "RelatedObjects", the fifth name, read as a set of IfcObject.
                return  (SetType<IfcObject>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 5, typeof(SetType<IfcObject>));

            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this, 5, value, typeof(SetType<IfcObject>),
                                        false);
            }
        }

        /*
            getRelatedObjects_new.
         */
        public override SetType<IfcObject> RelatedObjects_new() {
            // The set creator takes no type from the caller; null goes to createAttrAggr in its
            // place.
            return (SetType<IfcObject>)
                ModelFactoryImpl.createAttrAggr(__getSchemaType(),
                    this, 5, typeof(SetType<IfcObject>), null);
        }

        /*
            getRelatingType.
         */
        public override IfcTypeObject RelatingType {
            get
            {
                // Slot 6 matches "RelatingType", the sixth and last name, and is cast to
                // IfcTypeObject.
                return  (IfcTypeObject)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 6, typeof(IfcTypeObject));

            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this, 6, value, typeof(IfcTypeObject), false);
            }
        }

        /*
            getRelatingType_new.
         */
        public override IfcTypeObject RelatingType_new(System.Type type) {
            // The caller's type decides what the factory builds for slot 6; the result must cast
            // to IfcTypeObject.
            return (IfcTypeObject)
                ModelFactoryImpl.createAttrElement(__getSchemaType(),
                    this, 6, typeof(IfcTypeObject), type);
        }

        /**
         * Get all attribute names of the current class, including those inherited from 
         * super classes/entities.
         * @return String[]
         */
        public static String[] __getAttributeNames()
        {
            // Returns the shared static array, not a copy, so changes to an entry reach every
            // caller.
            return __attributeNames;
        }
        protected static System.Type __facadeType = typeof(IfcRelDefinesByType);
        /// <summary>
        /// Initialized before any constructor runs, so its length is available for sizing __data;
        /// accessor indices follow this order plus one.
        /// </summary>
        private static String[] __attributeNames = {
            "GlobalId",
            "OwnerHistory",
            "Name",
            "Description",
            "RelatedObjects",
            "RelatingType"
        };


    }

}
