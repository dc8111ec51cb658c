/*
 * Implements the IfcRelFillsElement base type as an entity whose six attributes are all read,
 * written and created through ModelFactoryImpl by slot index, with the IFC4 schema type and the
 * declared value type. The constructor puts the model at index 0 of the data array, and attributes
 * use indices 1 to 6 in the order of __attributeNames. Both relationship ends are single elements,
 * so there is no set-valued attribute and each _new method goes through createAttrElement with a
 * type chosen by the caller.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class
    IfcRelFillsElement_Impl :
        IfcRelFillsElement, NoEDMObject
    {
        /**
         * Instance data.
         */
        protected System.Object __data;
        /// <summary>
        /// Returns the array created by the constructor, not a copy.
        /// </summary>
        public System.Object __getData() {return __data;}
        public System.Type __getSchemaType() {return typeof(IFC4);}
        /**
         * Constructor.
         * @param model The model in which the instance exists.
         */
        public IfcRelFillsElement_Impl(System.Object model)
        {
            // 6 names + 1 = 7 slots, with slot 0 set aside for the model.
            System.Object[] a = new System.Object[__attributeNames.Length+1];
            // No accessor uses index 0, so the model stays in this slot.
            a[0] = model;
            __data = a;
        }
        //Create static method
        public static IfcRelFillsElement_Impl __create(System.Object model){
            // Returns the new instance with every attribute slot still null.
            IfcRelFillsElement_Impl newElement = new IfcRelFillsElement_Impl(model);

            return newElement;
        }

        public override System.Object getEntityKey(){
            // The key is the instance reference, not an attribute value.
            return this;
        }

        public override System.Type getFacadeType(){
            // Returns the base entity type from __facadeType for every instance.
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
                // GlobalId is the one setter here passing true as the last argument; all others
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
            // Sends the caller's type to the factory for slot 2 and casts the result to
            // IfcOwnerHistory.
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
            getRelatingOpeningElement.
         */
        public override IfcOpeningElement RelatingOpeningElement {
            get
            {
                // Slot 5 is "RelatingOpeningElement", the fifth name, so here the relating side
                // comes before the related side.
                return  (IfcOpeningElement)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 5, typeof(IfcOpeningElement));

            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this, 5, value, typeof(IfcOpeningElement), false);
            }
        }

        /*
            getRelatingOpeningElement_new.
         */
        public override IfcOpeningElement RelatingOpeningElement_new(System.Type type) {
            // Creates the slot 5 element from the caller's type; the result must cast to
            // IfcOpeningElement.
            return (IfcOpeningElement)
                ModelFactoryImpl.createAttrElement(__getSchemaType(),
                    this, 5, typeof(IfcOpeningElement), type);
        }

        /*
            getRelatedBuildingElement.
         */
        public override IfcElement RelatedBuildingElement {
            get
            {
                // Slot 6 is "RelatedBuildingElement", read as the general IfcElement type.
                return  (IfcElement)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 6, typeof(IfcElement));

            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this, 6, value, typeof(IfcElement), false);
            }
        }

        /*
            getRelatedBuildingElement_new.
         */
        public override IfcElement RelatedBuildingElement_new(System.Type type) {
            // Like slot 5, this single element is made by createAttrElement, not the aggregate
            // creator.
            return (IfcElement)
                ModelFactoryImpl.createAttrElement(__getSchemaType(),
                    this, 6, typeof(IfcElement), type);
        }

        /**
         * Get all attribute names of the current class, including those inherited from 
         * super classes/entities.
         * @return String[]
         */
        public static String[] __getAttributeNames()
        {
            // Returns the shared static array itself; a change to any entry would be seen by every
            // caller.
            return __attributeNames;
        }
        protected static System.Type __facadeType = typeof(IfcRelFillsElement);
        /// <summary>
        /// Initialized before the first constructor call; the accessor indices 5 and 6 depend on
        /// these last two names staying in this order.
        /// </summary>
        private static String[] __attributeNames = {
            "GlobalId",
            "OwnerHistory",
            "Name",
            "Description",
            "RelatingOpeningElement",
            "RelatedBuildingElement"
        };


    }

}
