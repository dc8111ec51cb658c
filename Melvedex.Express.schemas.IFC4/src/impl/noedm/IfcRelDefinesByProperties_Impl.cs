/*
 * Implements the IfcRelDefinesByProperties base type as an entity that keeps no attribute values
 * in fields; each property forwards to ModelFactoryImpl with the IFC4 schema type, this instance,
 * a slot index and the declared type. The constructor places the model in slot 0 of the data
 * array, so indices 1 to 6 follow __attributeNames in order. Getters cast the factory's result to
 * the property type. Setters forward the new value, and _new methods ask the factory to create an
 * element or a set for one slot.
 */
using System;

using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class
    IfcRelDefinesByProperties_Impl :
        IfcRelDefinesByProperties, NoEDMObject
    {
        /**
         * Instance data.
         */
        protected System.Object __data;
        /// <summary>
        /// Exposes the constructor's array directly rather than a copy.
        /// </summary>
        public System.Object __getData() {return __data;}
        /// <summary>
        /// Every accessor passes this schema type first, so all factory calls for this class are
        /// made against IFC4.
        /// </summary>
        public System.Type __getSchemaType() {return typeof(IFC4);}
        /**
         * Constructor.
         * @param model The model in which the instance exists.
         */
        public IfcRelDefinesByProperties_Impl(System.Object model)
        {
            // Six names give a seven-slot array: slot 0 for the model, slots 1 to 6 for the
            // attributes.
            System.Object[] a = new System.Object[__attributeNames.Length+1];
            // The model must sit at index 0, which no attribute accessor below uses.
            a[0] = model;
            __data = a;
        }
        //Create static method
        public static IfcRelDefinesByProperties_Impl __create(System.Object model){
            // Builds the instance and returns it without setting any attribute, so all attribute
            // slots start as null.
            IfcRelDefinesByProperties_Impl newElement = new IfcRelDefinesByProperties_Impl(model);

            return newElement;
        }

        public override System.Object getEntityKey(){
            // The instance reference itself is the key; no attribute value is consulted.
            return this;
        }

        public override System.Type getFacadeType(){
            // Returns the base entity type from the static field, the same for every instance.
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
                // Only GlobalId passes true as the final setter argument in this class; the rest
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
            // The caller's type goes to the factory next to the declared IfcOwnerHistory type, and
            // the result is cast to IfcOwnerHistory.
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
        public override SetType<IfcObjectDefinition> RelatedObjects {
            get
            {
                return  (SetType<IfcObjectDefinition>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 5, typeof(SetType<IfcObjectDefinition>));

            }
            set
            {
                // The value is passed with the closed type SetType<IfcObjectDefinition> for slot
                // 5, the fifth name "RelatedObjects".
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this, 5, value, typeof(SetType<IfcObjectDefinition>),
                                        false);
            }
        }

        /*
            getRelatedObjects_new.
         */
        public override SetType<IfcObjectDefinition> RelatedObjects_new() {
            // Set-valued attributes get a _new with no type parameter; createAttrAggr receives
            // null in the place where element creators get the caller's type.
            return (SetType<IfcObjectDefinition>)
                ModelFactoryImpl.createAttrAggr(__getSchemaType(),
                    this, 5, typeof(SetType<IfcObjectDefinition>), null);
        }

        /*
            getRelatingPropertyDefinition.
         */
        public override IfcPropertySetDefinitionSelect RelatingPropertyDefinition {
            get
            {
                // Slot 6 holds the select type IfcPropertySetDefinitionSelect, so the cast is to
                // that select type rather than to one concrete entity.
                return  (IfcPropertySetDefinitionSelect)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 6, typeof(IfcPropertySetDefinitionSelect));

            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this, 6, value, typeof(IfcPropertySetDefinitionSelect), false);
            }
        }

        /*
            getRelatingPropertyDefinition_new.
         */
        public override IfcPropertySetDefinitionSelect RelatingPropertyDefinition_new(System.Type type) {
            // The caller's type picks what the factory creates for slot 6; the result must still
            // cast to IfcPropertySetDefinitionSelect.
            return (IfcPropertySetDefinitionSelect)
                ModelFactoryImpl.createAttrElement(__getSchemaType(),
                    this, 6, typeof(IfcPropertySetDefinitionSelect), type);
        }

        /**
         * Get all attribute names of the current class, including those inherited from 
         * super classes/entities.
         * @return String[]
         */
        public static String[] __getAttributeNames()
        {
            // Returns the shared static array itself, so changing an entry would affect every
            // later caller.
            return __attributeNames;
        }
        protected static System.Type __facadeType = typeof(IfcRelDefinesByProperties);
        /// <summary>
        /// Static field initializers run before the first instance is constructed, so this array's
        /// length is ready when the constructor sizes __data.
        /// </summary>
        private static String[] __attributeNames = {
            "GlobalId",
            "OwnerHistory",
            "Name",
            "Description",
            "RelatedObjects",
            "RelatingPropertyDefinition"
        };


    }

}
