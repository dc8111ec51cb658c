/*
 * Backs an IFC4 simple property with an object array that holds the model in slot 0, followed by
 * seven attribute slots in the order of __attributeNames. Name and Description are read and
 * written through ModelFactoryImpl at slots 2 and 3. Slots 1 and 4 to 7 are inverse relations that
 * can only be read, and their setters always throw NoWriteException. This class has no _new
 * factory methods.
 */
using System;

using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcSimpleProperty_Impl : IfcSimpleProperty, NoEDMObject {

        protected static System.Type __facadeType = typeof(IfcSimpleProperty);
        protected object __data;

        /// <summary>
        /// Seven names give an 8-slot array; HasExternalReferences comes first, so it takes slot 1
        /// and moves Name and Description to slots 2 and 3.
        /// </summary>
        private static string[] __attributeNames = { "HasExternalReferences", "Name", "Description", "PartOfPset", "PropertyForDependance", "PropertyDependsOn", "PartOfComplex", };

        public object __getData() {
            return __data;
        }

        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// Identity is the instance reference, so equal attribute values do not make two instances
        /// the same key.
        /// </summary>
        public override object getEntityKey() {
            return this;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        // < constructor >
        public IfcSimpleProperty_Impl(object model) {
            // Seven names plus the model slot give length 8, and slots 1 to 7 start as null.
            object[] args = new object[__attributeNames.Length+1];
            args[0] = model;
            this.__data = args;
        }

        public static IfcSimpleProperty_Impl __create(object model) {
            return new IfcSimpleProperty_Impl(model);
        }





        // < implemented InverseTypes >
        override public InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
            // Reading an inverse goes through getAttrValue just like a writable attribute; only
            // the setter differs.
            get {
                return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 1, typeof(InverseType<IfcExternalReferenceRelationship>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }


        /// <summary>
        /// This Name is an IfcIdentifier at slot 2, unlike the IfcLabel Name at slot 3 in the
        /// property template class, so a cast copied between the two classes would not match.
        /// </summary>
        override public IfcIdentifier Name {
            get {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 2, typeof(IfcIdentifier));
            }

            set {
                // Passes slot 2, the declared IfcIdentifier type and the false flag; the value is
                // stored by ModelFactoryImpl, not in a field of this class.
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 2, value, typeof(IfcIdentifier), false);
            }

        }
        override public IfcText Description {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 3, typeof(IfcText));
            }

            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                     this, 3, value, typeof(IfcText), false);
            }

        }


        // < implemented InverseTypes >
        override public InverseType<IfcPropertySet> PartOfPset {
            // Inverse slots 4 to 7 follow the writable attributes, and none of them has a setter
            // that does anything but throw.
            get {
                return (InverseType<IfcPropertySet>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 4, typeof(InverseType<IfcPropertySet>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }

        /// <summary>
        /// PropertyForDependance and PropertyDependsOn share the element type
        /// IfcPropertyDependencyRelationship, so slots 5 and 6 are all that tell them apart;
        /// swapping the numbers would exchange the two relations without any error.
        /// </summary>
        override public InverseType<IfcPropertyDependencyRelationship> PropertyForDependance {
            get {
                return (InverseType<IfcPropertyDependencyRelationship>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 5, typeof(InverseType<IfcPropertyDependencyRelationship>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }

        override public InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn {
            get {
                return (InverseType<IfcPropertyDependencyRelationship>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 6, typeof(InverseType<IfcPropertyDependencyRelationship>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }

        /// <summary>
        /// The last slot, 7, is the highest index the 8-slot array provides.
        /// </summary>
        override public InverseType<IfcComplexProperty> PartOfComplex {
            get {
                return (InverseType<IfcComplexProperty>)ModelFactoryImpl.getAttrValue(
                     __getSchemaType(), this, 7, typeof(InverseType<IfcComplexProperty>));
            }

            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException(
                     "Not allowed to write into redeclared or derived field.");   }
        }



        // </ implemented InverseTypes>


        public static string[] __getAttributeNames() {
            // Returns the shared static array itself, not a copy, so writes to its elements are
            // seen by every instance.
            return __attributeNames;
        }
    } // Impl
} // schemas
