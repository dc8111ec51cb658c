/*
 * Implements the IfcRelDefinesByTemplate base type as an entity that forwards all attribute access
 * to ModelFactoryImpl, identifying each attribute by slot number, the IFC4 schema type and the
 * declared value type. Construction stores the model at index 0 of an object array sized to the
 * attribute-name list plus one. Attributes therefore occupy indices 1 to 6, in the order of
 * __attributeNames. Single-valued _new methods take a caller-chosen type, while the set-valued one
 * passes null to the aggregate creator.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class
    IfcRelDefinesByTemplate_Impl :
        IfcRelDefinesByTemplate, NoEDMObject
    {
        /**
         * Instance data.
         */
        protected System.Object __data;
        /// <summary>
        /// Returns the live array from the constructor, not a copy.
        /// </summary>
        public System.Object __getData() {return __data;}
        public System.Type __getSchemaType() {return typeof(IFC4);}
        /**
         * Constructor.
         * @param model The model in which the instance exists.
         */
        public IfcRelDefinesByTemplate_Impl(System.Object model)
        {
            // Length is 6 + 1 = 7; index 0 is taken by the model, so accessors use 1 through 6.
            System.Object[] a = new System.Object[__attributeNames.Length+1];
            // Keeping the model at index 0 leaves every attribute index free of it.
            a[0] = model;
            __data = a;
        }
        //Create static method
        public static IfcRelDefinesByTemplate_Impl __create(System.Object model){
            // No attribute is set here, so each attribute slot of the fresh array is null.
            IfcRelDefinesByTemplate_Impl newElement = new IfcRelDefinesByTemplate_Impl(model);

            return newElement;
        }

        public override System.Object getEntityKey(){
            // Uses the object reference as the entity key rather than any attribute value.
            return this;
        }

        public override System.Type getFacadeType(){
            // Hands back the base entity type stored in __facadeType, shared by all instances.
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
                // GlobalId alone passes true as the last setter argument in this class.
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
            // Creates the slot 2 element through the factory using the type the caller supplies
            // and casts it to IfcOwnerHistory.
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
            getRelatedPropertySets.
         */
        public override SetType<IfcPropertySetDefinition> RelatedPropertySets {
            get
            {
                // Slot 5 is "RelatedPropertySets", the fifth name, read as a set of
                // IfcPropertySetDefinition.
                return  (SetType<IfcPropertySetDefinition>)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 5, typeof(SetType<IfcPropertySetDefinition>));

            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this, 5, value, typeof(SetType<IfcPropertySetDefinition>),
                                        false);
            }
        }

        /*
            getRelatedPropertySets_new.
         */
        public override SetType<IfcPropertySetDefinition> RelatedPropertySets_new() {
            // Passes null as the last argument to createAttrAggr, where element creators pass the
            // caller's type.
            return (SetType<IfcPropertySetDefinition>)
                ModelFactoryImpl.createAttrAggr(__getSchemaType(),
                    this, 5, typeof(SetType<IfcPropertySetDefinition>), null);
        }

        /*
            getRelatingTemplate.
         */
        public override IfcPropertySetTemplate RelatingTemplate {
            get
            {
                // Slot 6, the last one, pairs with "RelatingTemplate" and is cast to
                // IfcPropertySetTemplate.
                return  (IfcPropertySetTemplate)
                    ModelFactoryImpl.getAttrValue(__getSchemaType(),
                        this, 6, typeof(IfcPropertySetTemplate));

            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                    this, 6, value, typeof(IfcPropertySetTemplate), false);
            }
        }

        /*
            getRelatingTemplate_new.
         */
        public override IfcPropertySetTemplate RelatingTemplate_new(System.Type type) {
            // The requested type goes to the factory for slot 6, and the result must cast to
            // IfcPropertySetTemplate.
            return (IfcPropertySetTemplate)
                ModelFactoryImpl.createAttrElement(__getSchemaType(),
                    this, 6, typeof(IfcPropertySetTemplate), type);
        }

        /**
         * Get all attribute names of the current class, including those inherited from 
         * super classes/entities.
         * @return String[]
         */
        public static String[] __getAttributeNames()
        {
            // Returns the shared static array rather than a copy; any change to its entries is
            // seen everywhere.
            return __attributeNames;
        }
        protected static System.Type __facadeType = typeof(IfcRelDefinesByTemplate);
        /// <summary>
        /// Accessor indices follow this order plus one, so reordering names without renumbering
        /// would pair properties with the wrong slots.
        /// </summary>
        private static String[] __attributeNames = {
            "GlobalId",
            "OwnerHistory",
            "Name",
            "Description",
            "RelatedPropertySets",
            "RelatingTemplate"
        };


    }

}
