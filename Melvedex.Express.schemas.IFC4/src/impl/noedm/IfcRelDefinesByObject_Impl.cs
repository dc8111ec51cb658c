/*
 * Implements the IfcRelDefinesByObject base type as an in-memory entity whose six attribute
 * properties keep no values of their own; every get, set and _new call goes to ModelFactoryImpl
 * with the IFC4 schema type, this instance, an attribute index and the expected value type. The
 * constructor sets up a data array with the model in slot 0. Indices 1 to 6 follow the order of
 * __attributeNames shifted by one. Getters cast whatever the factory returns to the property type,
 * so a value of another type fails at the cast.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class
    IfcRelDefinesByObject_Impl :
        IfcRelDefinesByObject, NoEDMObject
    {
        /**
         * Instance data.
         */
        protected System.Object __data;
        /// <summary>
        /// Returns the array built in the constructor itself, so callers see the same slots the
        /// instance uses.
        /// </summary>
        public System.Object __getData() {return __data;}
        public System.Type __getSchemaType() {return typeof(IFC4);}
        /**
         * Constructor.
         * @param model The model in which the instance exists.
         */
        public IfcRelDefinesByObject_Impl(System.Object model)
        {
            // With six names the array has seven slots: slot 0 for the model and one per
            // attribute, which is why the accessors number attributes from 1.
            System.Object[] a = new System.Object[__attributeNames.Length+1];
            // Attribute indices below never use 0, so the model reference here is not overwritten
            // by them.
            a[0] = model;
            __data = a;
        }
        //Create static method
        public static IfcRelDefinesByObject_Impl __create(System.Object model){
            // Only runs the constructor, so every attribute slot of the new array is still null
            // when it is returned.
            IfcRelDefinesByObject_Impl newElement = new IfcRelDefinesByObject_Impl(model);

            return newElement;
        }

        public override System.Object getEntityKey(){
            // The key is the object reference itself, not a value derived from GlobalId or any
            // other attribute.
            return this;
        }

        public override System.Type getFacadeType(){
            // Gives the entity base type that this class overrides, not the implementation class.
            return __facadeType;
        }

        /*
            getGlobalId.
         */
        public override IfcGloballyUniqueId GlobalId {
            get
            {
                // Index 1 pairs with "GlobalId", the first entry of __attributeNames.
                return  (IfcGloballyUniqueId)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 1, typeof(IfcGloballyUniqueId));

            }
            set
            {
                // GlobalId is the only setter in this class that passes true as the last argument;
                // every other setter passes false.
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
            // Sends both the declared type and the type chosen by the caller to the factory for
            // slot 2, then casts the result back to IfcOwnerHistory.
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
            // Unlike the single-valued _new methods, this takes no type argument and passes null
            // to createAttrAggr for slot 5.
            return (SetType<IfcObject>)
                ModelFactoryImpl.createAttrAggr(__getSchemaType(),
                    this, 5, typeof(SetType<IfcObject>), null);
        }

        /*
            getRelatingObject.
         */
        public override IfcObject RelatingObject {
            get
            {
                // Index 6 is the last slot, matching "RelatingObject" as the sixth name (position
                // 5 plus one).
                return  (IfcObject)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 6, typeof(IfcObject));

            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this, 6, value, typeof(IfcObject), false);
            }
        }

        /*
            getRelatingObject_new.
         */
        public override IfcObject RelatingObject_new(System.Type type) {
            return (IfcObject)
                ModelFactoryImpl.createAttrElement(__getSchemaType(),
                    this, 6, typeof(IfcObject), type);
        }

        /**
         * Get all attribute names of the current class, including those inherited from 
         * super classes/entities.
         * @return String[]
         */
        public static String[] __getAttributeNames()
        {
            // Hands back the shared static array, not a copy, so a change to an entry would be
            // seen by every caller.
            return __attributeNames;
        }
        protected static System.Type __facadeType = typeof(IfcRelDefinesByObject);
        /// <summary>
        /// The attribute indices used above depend on this order; moving a name without renumbering
        /// the accessors would pair each property with the wrong slot.
        /// </summary>
        private static String[] __attributeNames = {
            "GlobalId",
            "OwnerHistory",
            "Name",
            "Description",
            "RelatedObjects",
            "RelatingObject"
        };


    }

}
