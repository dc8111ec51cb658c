/*
 * Backs an IFC4 simple property template with an object array that holds the model in slot 0,
 * followed by sixteen attribute slots in the order of __attributeNames. Each accessor passes the
 * IFC4 schema type, this instance and its slot number to ModelFactoryImpl and casts the result, so
 * the slot number is the only link between a member and its stored value. Slots 5 to 8 are inverse
 * relations whose setters always throw NoWriteException, and the rest can be set. OwnerHistory,
 * Enumerators, PrimaryUnit and SecondaryUnit also have _new methods that call createAttrElement
 * with a type chosen by the caller.
 */
using System;

using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcSimplePropertyTemplate_Impl : IfcSimplePropertyTemplate, NoEDMObject {

        protected static System.Type __facadeType = typeof(IfcSimplePropertyTemplate);
        protected object __data;

        /// <summary>
        /// Sixteen names, so the constructor allocates 17 slots. GlobalId at position 0 maps to
        /// slot 1 and AccessState at position 15 maps to slot 16, and the four inverse names sit at
        /// positions 4 to 7, between Description and TemplateType.
        /// </summary>
        private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasContext", "HasAssociations", "PartOfComplexTemplate", "PartOfPsetTemplate", "TemplateType", "PrimaryMeasureType", "SecondaryMeasureType", "Enumerators", "PrimaryUnit", "SecondaryUnit", "Expression", "AccessState", };

        public object __getData() {
            return __data;
        }

        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// Identity is the instance reference, not any attribute value such as GlobalId.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        // < constructor >
        public IfcSimplePropertyTemplate_Impl(object model) {
            // With 16 names this creates an array of length 17, with the model in slot 0 and slots
            // 1 to 16 starting out null.
            object[] args = new object[__attributeNames.Length+1];
            args[0] = model;
            this.__data = args;
        }

        public static IfcSimplePropertyTemplate_Impl __create(object model) {
            return new IfcSimplePropertyTemplate_Impl(model);
        }

        // < implemented AttributeTypes >
        override public IfcGloballyUniqueId GlobalId {
            get {
                // If ModelFactoryImpl returns an object that is not an IfcGloballyUniqueId, this
                // cast throws InvalidCastException; a null result is returned as null.
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }

            set {
                // GlobalId is the only attribute in this class whose setter passes true as the
                // final flag to setAttrValue; every other setter passes false, so a setter copied
                // from this one carries that difference with it.
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 1, value, typeof(IfcGloballyUniqueId), true);
            }

        }
        override public IfcOwnerHistory OwnerHistory {
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 2, value, typeof(IfcOwnerHistory), false);
            }

        }

        /// <summary>
        /// Calls createAttrElement for slot 2 with the declared IfcOwnerHistory type and the
        /// caller's concrete type; the result must be an IfcOwnerHistory, or the cast throws.
        /// </summary>
        override public IfcOwnerHistory OwnerHistory_new(Type type) {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(
                    __getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }


        /// <summary>
        /// Name is slot 3 and an IfcLabel here, while IfcSimpleProperty keeps its Name in slot 2 as
        /// an IfcIdentifier; slot numbers belong to each class and are not shared between them.
        /// </summary>
        override public IfcLabel Name {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 3, typeof(IfcLabel));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 3, value, typeof(IfcLabel), false);
            }

        }
        override public IfcText Description {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 4, typeof(IfcText));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 4, value, typeof(IfcText), false);
            }

        }

        // < implemented InverseTypes >
        override public InverseType<IfcRelDeclares> HasContext {
            // Read-only inverse at slot 5; the setter below always throws, so only
            // ModelFactoryImpl supplies this collection.
            get {
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 5, typeof(InverseType<IfcRelDeclares>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }

        override public InverseType<IfcRelAssociates> HasAssociations {
            get {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 6, typeof(InverseType<IfcRelAssociates>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }

        override public InverseType<IfcComplexPropertyTemplate> PartOfComplexTemplate {
            get {
                return (InverseType<IfcComplexPropertyTemplate>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 7, typeof(InverseType<IfcComplexPropertyTemplate>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }

        override public InverseType<IfcPropertySetTemplate> PartOfPsetTemplate {
            get {
                return (InverseType<IfcPropertySetTemplate>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 8, typeof(InverseType<IfcPropertySetTemplate>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }


        /// <summary>
        /// TemplateType is at slot 9 because the inverse names take slots 5 to 8 ahead of it in
        /// __attributeNames; the slots after it run on to 16.
        /// </summary>
        override public IfcSimplePropertyTemplateTypeEnum TemplateType {
            get {
                return (IfcSimplePropertyTemplateTypeEnum)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 9, typeof(IfcSimplePropertyTemplateTypeEnum));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 9, value, typeof(IfcSimplePropertyTemplateTypeEnum), false);
            }

        }
        /// <summary>
        /// PrimaryMeasureType, SecondaryMeasureType and Expression are all IfcLabel, so slots 10,
        /// 11 and 15 are the only thing keeping them apart.
        /// </summary>
        override public IfcLabel PrimaryMeasureType {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 10, typeof(IfcLabel));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 10, value, typeof(IfcLabel), false);
            }

        }
        override public IfcLabel SecondaryMeasureType {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 11, typeof(IfcLabel));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 11, value, typeof(IfcLabel), false);
            }

        }
        override public IfcPropertyEnumeration Enumerators {
            get {
                return (IfcPropertyEnumeration)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 12, typeof(IfcPropertyEnumeration));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 12, value, typeof(IfcPropertyEnumeration), false);
            }

        }

        /// <summary>
        /// Same pattern as OwnerHistory_new, here for slot 12 and the declared type
        /// IfcPropertyEnumeration.
        /// </summary>
        override public IfcPropertyEnumeration Enumerators_new(Type type) {
            return (IfcPropertyEnumeration)ModelFactoryImpl.createAttrElement(
                    __getSchemaType(), this, 12, typeof(IfcPropertyEnumeration), type);
        }


        override public IfcUnit PrimaryUnit {
            get {
                return (IfcUnit)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 13, typeof(IfcUnit));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 13, value, typeof(IfcUnit), false);
            }

        }

        /// <summary>
        /// PrimaryUnit and SecondaryUnit share the declared type IfcUnit, and their _new methods
        /// differ only in slot 13 versus slot 14.
        /// </summary>
        override public IfcUnit PrimaryUnit_new(Type type) {
            return (IfcUnit)ModelFactoryImpl.createAttrElement(
                    __getSchemaType(), this, 13, typeof(IfcUnit), type);
        }


        override public IfcUnit SecondaryUnit {
            get {
                return (IfcUnit)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 14, typeof(IfcUnit));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 14, value, typeof(IfcUnit), false);
            }

        }

        override public IfcUnit SecondaryUnit_new(Type type) {
            return (IfcUnit)ModelFactoryImpl.createAttrElement(
                    __getSchemaType(), this, 14, typeof(IfcUnit), type);
        }


        override public IfcLabel Expression {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 15, typeof(IfcLabel));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 15, value, typeof(IfcLabel), false);
            }

        }
        /// <summary>
        /// The last attribute is slot 16, the highest index the 17-slot array provides.
        /// </summary>
        override public IfcStateEnum AccessState {
            get {
                return (IfcStateEnum)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 16, typeof(IfcStateEnum));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 16, value, typeof(IfcStateEnum), false);
            }

        }



        public static string[] __getAttributeNames() {
            // Returns the shared static array itself, so changing an element changes the names
            // seen by every instance.
            return __attributeNames;
        }
    } // Impl
} // schemas
